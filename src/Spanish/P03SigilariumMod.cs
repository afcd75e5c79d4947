/*
 * Registers Spanish text for the English strings of a card mod's cards and sigils. All of it
 * happens in one static method that makes a fixed run of calls with no branches or loops. Each
 * pair goes to SimplifiedChineseLanguagePackPlugin.Translate with the PluginGuid constant, a null
 * second argument, the English text, the Spanish text and Language.Spanish, in that order. Card
 * names at the top are also passed to P03InKayceesModMod.RegisterCard and RegisterCardPart. A
 * Unity log line is written before any registration, and that constant is the only state the class
 * holds.
 */
using HarmonyLib;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no instance members, so all of its work goes through the static RegisterTranslations
    /// entry point.
    /// </summary>
    public class P03SigilariumMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call below, so every Spanish string in
        /// this method is filed under this one identifier and changing it changes them all
        /// together. The RegisterCard and RegisterCardPart calls do not receive it.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Runs every registration in textual order with no conditions, so each call in the body
        /// happens every time the method is invoked, and a second invocation repeats all of them.
        /// No try/catch surrounds the calls, so an exception from any one of them ends the method
        /// and every entry after it is skipped.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written through UnityEngine.Debug before the first registration, so it appears in
            // the log even when a later call throws and stops the batch part way through.
            Debug.Log("Registering Translations for P03Sigilarium Mod");

        // Data.cs
            // P03InKayceesModPlugin.AllCards
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Urch1n Cell", "Celda Urch1n", Language.Spanish);
                // Card names get two more registrations after their Translate call: the full name
                // here and a piece of it on the next line. The Spanish puts the noun first ("Celda
                // Urch1n" for "Urch1n Cell"), so the full name cannot be produced by translating
                // its two words in place. The pair is registered whole.
                P03InKayceesModMod.RegisterCard("Urch1n Cell", "Celda Urch1n");
                // Only here is the part different from the card name: it is just the first word,
                // and it maps to itself, so the Spanish part stays "Urch1n". Every other
                // RegisterCardPart call in this method passes the same pair as the RegisterCard
                // call just above it.
                P03InKayceesModMod.RegisterCardPart("Urch1n", "Urch1n");

        // CleanerCards.cs
            // P03InKayceesModPlugin.Ability_Charge_Idle_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Charge!", "¡Carga!", Language.Spanish);
                // The Spanish adds the opening "¡" that Spanish exclamations require. The same
                // "¡Carga!" is quoted inside the Recharge Reserves, Energy Siphon, Blue Mox
                // Charger and Scrap Salvage descriptions further down, so a change here needs the
                // same change there for the texts to keep agreeing.
                P03InKayceesModMod.RegisterCard("Charge!", "¡Carga!");
                // Repeats the card pair as a part. The Scrap Salvage description later lists
                // "¡Carga!" as one of four generated cards, using this exact spelling.
                P03InKayceesModMod.RegisterCardPart("Charge!", "¡Carga!");

            // P03InKayceesModPlugin.Ability_OrangeMoxPrinter_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upgrade!", "¡Mejora!", Language.Spanish);
                // Scrap Salvage quotes this name as «¡Mejora!». A separate key "Upgrade", without
                // the exclamation mark, appears further down and maps to "Mejora forzada". The two
                // English keys differ by one character and lead to different Spanish.
                P03InKayceesModMod.RegisterCard("Upgrade!", "¡Mejora!");
                P03InKayceesModMod.RegisterCardPart("Upgrade!", "¡Mejora!");

            // P03InKayceesModPlugin.Ability_PhaserCannon_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zap!", "¡Descarga!", Language.Spanish);
                // "¡Descarga!" is quoted by the Short Circuit, Phasers Ready and Scrap Salvage
                // descriptions. The sigil key "Zap", without the exclamation mark, near the end
                // maps to the unmarked "Descarga".
                P03InKayceesModMod.RegisterCard("Zap!", "¡Descarga!");
                P03InKayceesModMod.RegisterCardPart("Zap!", "¡Descarga!");

            // P03InKayceesModPlugin.Ability_LongRangeTransport_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blast!", "¡Explosión!", Language.Spanish);
                // The two Cannon Fire descriptions quote «¡Explosión!». Keeping the accented "ó"
                // in all three places keeps the card and the descriptions spelled alike.
                P03InKayceesModMod.RegisterCard("Blast!", "¡Explosión!");
                P03InKayceesModMod.RegisterCardPart("Blast!", "¡Explosión!");

            // P03InKayceesModPlugin.Ability_LongRangeTransport_2
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Defend!", "¡Defensa!", Language.Spanish);
                // Holo Weaver's two descriptions quote «¡Defensa!». The later sigil key "Defend",
                // without the exclamation mark, is a separate entry that maps to "Defensa".
                P03InKayceesModMod.RegisterCard("Defend!", "¡Defensa!");
                P03InKayceesModMod.RegisterCardPart("Defend!", "¡Defensa!");

        // CardIntegrations.cs
            // P03InKayceesModPlugin.AllTranslatedCardNames
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Junk", "Chatarra", Language.Spanish);
                // "Chatarra" is the same word that appears in lower case inside the sigil names
                // "Volcador de chatarra" and "Recuperación de chatarra". English "Junk" and
                // "Scrap" therefore share one Spanish word in this method.
                P03InKayceesModMod.RegisterCard("Junk", "Chatarra");
                P03InKayceesModMod.RegisterCardPart("Junk", "Chatarra");

        // CardImprovements.cs
            // P03InKayceesModPlugin.Ability_S4LM0N_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "S4LM0N", "S4LM0N", Language.Spanish);
                // Source and target are identical, so the registered Spanish text is the English
                // name unchanged. It still goes through all three registration calls, like the
                // other card names.
                P03InKayceesModMod.RegisterCard("S4LM0N", "S4LM0N");
                P03InKayceesModMod.RegisterCardPart("S4LM0N", "S4LM0N");

            // P03InKayceesModPlugin.Ability_RaphaelTheTransmitted_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Seed", "Semilla", Language.Spanish);
                // The Seed Sprinter description near the end says the card "planta una semilla",
                // the same word in lower case.
                P03InKayceesModMod.RegisterCard("Seed", "Semilla");
                P03InKayceesModMod.RegisterCardPart("Seed", "Semilla");

        // Sigilarium.cs
            // P03InKayceesModPlugin.SIGINDEX_Str
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "APPENDIX XII, SUBSECTION I - Additional Mechanics {0}", "APÉNDICE XII, SUBSECCIÓN I - Mecánicas adicionales {0}", Language.Spanish);

            // Ability_AntiShield_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shield Absorption", "Absorción de escudos", Language.Spanish);
            // From here on, each sigil registers a name key followed by one or more description
            // keys. The [creature] token stays in English inside the Spanish text. Here it follows
            // the verb ("Cuando se juega [creature]") because Spanish puts the subject after a
            // "se" construction. The token has to survive every translation, though its position
            // in the sentence may move.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all creatures lose their shields. This creature gains 1 attack for each shield lost this way.", "Cuando se juega [creature], todas las criaturas pierden sus escudos. Esta criatura obtiene 1 de ataque por cada escudo perdido así.", Language.Spanish);

            // Ability_RapidRecycle_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rapid Recycle", "Reciclaje rápido", Language.Spanish);
            // "1 Energy" stays a digit in "1 de energía". The Spanish recasts "to die and
            // immediately respawn" as a clause after a colon, so the sentence order differs while
            // the cost and the once-per-turn limit stay the same.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 1 Energy to choose another card you control to die and immediately respawn. You may only activate this ability once per turn.", "Paga 1 de energía para elegir otra carta que controles: muere y reaparece inmediatamente. Esta habilidad solo puede activarse una vez por turno.", Language.Spanish);

            // Ability_Supercharge_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Supercharge", "Sobrecarga", Language.Spanish);
            // "Sobrecarga" is also the Spanish given for the separate "Overcharge" key further
            // down, so two English sigil names show the same Spanish name. "one fuel" becomes "una
            // unidad de combustible", the phrasing reused by every "Spend one fuel" sigil below.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: friendly cards gain 1 power until the end of the turn. This ability can only be activated once per turn.", "Gasta una unidad de combustible: las cartas aliadas obtienen 1 de poder hasta el final del turno. Esta habilidad solo puede activarse una vez por turno.", Language.Spanish);

            // Ability_CopyAndPaste_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Copy and Paste", "Copiar y pegar", Language.Spanish);
            // The order of the two cards decides the effect: the second card receives the sigils
            // of the first. The Spanish keeps "la segunda" and "la primera" in that same order.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The controller of [creature] chooses two cards they control. The second card's sigils are replaced with the sigils of the first.", "Quien controla [creature] elige dos cartas que controle. Los sellos de la segunda se sustituyen por los de la primera.", Language.Spanish);
            // The two prompts register the source choice first and the destination second,
            // matching the order the description gives.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose a card to copy sigils from", "Elige una carta de la que copiar los sellos", Language.Spanish);
            // "pegar" matches the "pegar" in the sigil name "Copiar y pegar" registered above, so
            // prompt and name use the same vocabulary.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose a card to paste sigils onto", "Elige una carta en la que pegar los sellos", Language.Spanish);

            // Ability_CannonFire_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cannon Fire", "Fuego de cañón", Language.Spanish);
            // Cannon Fire registers two near-identical keys: this one says "spell", the next says
            // "command". The Spanish pair mirrors that with "un hechizo" and "una orden", changing
            // the article to fit each noun's gender. Both quote «¡Explosión!», the name given to
            // "Blast!" at the top.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a spell that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "Gasta una unidad de combustible: crea una carta «¡Explosión!» en tu mano. «¡Explosión!» es un hechizo que cuesta 2 de energía y prende fuego al objetivo. Esta habilidad solo puede activarse una vez por turno.", Language.Spanish);
            // Apart from "una orden", the Spanish is the same character for character as the spell
            // variant, so an edit to one should be made to the other.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a command that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "Gasta una unidad de combustible: crea una carta «¡Explosión!» en tu mano. «¡Explosión!» es una orden que cuesta 2 de energía y prende fuego al objetivo. Esta habilidad solo puede activarse una vez por turno.", Language.Spanish);

            // Ability_RechargeReserves_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Recharge Reserves", "Recarga de reservas", Language.Spanish);
            // The English says "a Charge" without the exclamation mark, while the Spanish quotes
            // the card name «¡Carga!» as registered for "Charge!" at the top. The cost "2 Energy"
            // and the refill "1 Energy" keep their digits.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a spell that refills 1 Energy when played.", "Paga 2 de energía para crear una carta «¡Carga!» en tu mano. «¡Carga!» es un hechizo que recupera 1 de energía al jugarse.", Language.Spanish);
            // Command variant of the key above. "una orden" replaces "un hechizo" and the rest is
            // unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a command that refills 1 Energy when played.", "Paga 2 de energía para crear una carta «¡Carga!» en tu mano. «¡Carga!» es una orden que recupera 1 de energía al jugarse.", Language.Spanish);

            // Ability_HoloWeaver_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Holo Weaver", "Tejedor holográfico", Language.Spanish);
            // The once-per-turn limit opens the sentence ("Una vez por turno"), as in the English.
            // The quoted card «¡Defensa!» is the Spanish name registered for "Defend!".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once per turn, create a Defend! card in hand. Defend! is defined as a spell that costs 2 energy and gives the target a shield.", "Una vez por turno, crea una carta «¡Defensa!» en tu mano. «¡Defensa!» es un hechizo que cuesta 2 de energía y da un escudo al objetivo.", Language.Spanish);
            // Command variant. It differs from the spell one only in "una orden".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once per turn, create a Defend! card in hand. Defend! is defined as a command that costs 2 energy and gives the target a shield.", "Una vez por turno, crea una carta «¡Defensa!» en tu mano. «¡Defensa!» es una orden que cuesta 2 de energía y da un escudo al objetivo.", Language.Spanish);

            // Ability_FutureSight_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Future Sight", "Visión del futuro", Language.Spanish);
            // "deck" is "mazo" here, as it is throughout. The side deck appears later as "mazo
            // secundario".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Look at the top card of your deck. You can play it.", "Mira la carta superior de tu mazo. Puedes jugarla.", Language.Spanish);

            // Ability_FossilFuel
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fossil Fuel", "Combustible fósil", Language.Spanish);
            // "energy cell" uses "celda", the same word as the card name "Celda Urch1n" at the
            // top.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Provides an additional energy cell.", "Proporciona una celda de energía adicional.", Language.Spanish);

            // Ability_Dispenser:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dispenser", "Dispensador", Language.Spanish);
            // "Obtén" is the imperative used for "Gain" in this method. The Blue and Green Mox
            // Gift descriptions use the same form.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gain a random item.", "Obtén un objeto aleatorio.", Language.Spanish);

            // Ability_Overcharge
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Overcharge", "Sobrecarga", Language.Spanish);
            // Both the cost 4 and the gain 1 stay digits. The Spanish moves "en 1" ahead of "el
            // poder".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 4 Energy to increase the Power of this card by 1.", "Paga 4 de energía para aumentar en 1 el poder de esta carta.", Language.Spanish);

            // Ability_Enrage
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Enrage", "Líder sobreacelerado", Language.Spanish);
            // The cost is current power plus 2. For example, a card with power 3 pays 3 + 2 = 5
            // energy to reach power 4, and its next use costs 4 + 2 = 6. The Spanish "tanta
            // energía como el poder de esta carta más 2" keeps the same sum.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay Energy equal to the Power of this card plus 2 to increase the Power of this card by 1.", "Paga tanta energía como el poder de esta carta más 2 para aumentar su poder en 1.", Language.Spanish);

            // Ability_Drive_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Drive", "Conducción", Language.Spanish);
            // "move" becomes "mueve esta carta", naming the object that the English leaves
            // implied. The D-Pad entries below add the same object.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: move in the direction inscribed in this sigil. This ability can only be activated once per turn.", "Gasta una unidad de combustible: mueve esta carta en la dirección indicada en este sello. Esta habilidad solo puede activarse una vez por turno.", Language.Spanish);

            // Ability_DPad
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D-Pad", "Cruceta", Language.Spanish);
            // "lane" is "carril" across this method, and "slot" is "espacio". The two are kept
            // apart throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Move to an adjacent empty lane.", "Mueve esta carta a un carril adyacente vacío.", Language.Spanish);

            // Ability_DPad_Left
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D-Pad Left", "Cruceta izquierda", Language.Spanish);
            // The left and right variants differ only in "izquierda" and "derecha". The condition
            // "if it is empty" stays last as "si está vacío".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Move to the lane to the left, if it is empty.", "Mueve esta carta al carril de la izquierda si está vacío.", Language.Spanish);

            // Ability_DPad_Right
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D-Pad Right", "Cruceta derecha", Language.Spanish);
            // Mirror of the left variant, with "derecha" as the only changed word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Move to the lane to the right, if it is empty.", "Mueve esta carta al carril de la derecha si está vacío.", Language.Spanish);

            // Ability_Submerge
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Submerge", "Inmersión", Language.Spanish);
            // The second Spanish sentence is word for word the one used by Waterborne When
            // Unpowered further down. Keeping the two identical keeps the submerge rule worded the
            // same wherever it appears.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: submerge during the opponent's turn. While submerged, opposing creatures attack its owner directly.", "Gasta una unidad de combustible: esta carta se sumerge durante el turno rival. Mientras está sumergida, las criaturas enfrente atacan directamente a su propietario.", Language.Spanish);

            // Ability_TowHook
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tow Hook", "Gancho de remolque", Language.Spanish);
            // "hammered" is rendered as "golpeadas con el martillo". The Controlled sigil near the
            // end uses "golpear con el martillo" for the same rule.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: tow an opposing creature to your side of the board until end of turn. Creatures being towed cannot be hammered. This ability can only be activated once per turn.", "Gasta una unidad de combustible: remolca una criatura rival a tu lado del tablero hasta el final del turno. Las criaturas remolcadas no pueden ser golpeadas con el martillo. Esta habilidad solo puede activarse una vez por turno.", Language.Spanish);

            // Ability_TriggerSigils_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Button Pusher", "Pulsador de botones", Language.Spanish);
            // Three kinds of sigil are listed (activated, on-play and on-death), and the Spanish
            // keeps all three.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all activated sigils and sigils that trigger on play or on death are activated.", "Cuando se juega [creature], se activan todos los sellos activables y los que se activan al jugar una carta o al morir.", Language.Spanish);

            // Ability_SwapSlots_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Parasitic Control", "Control parasitario", Language.Spanish);
            // "opposing cards" becomes "cartas rivales", and "your side of the board" becomes "tu
            // lado del tablero", phrasing shared with Tow Hook above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all opposing cards are moved to your side of the board.", "Cuando se juega [creature], todas las cartas rivales se mueven a tu lado del tablero.", Language.Spanish);

            // Ability_EnergyPower_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Energy Power", "Poder energético", Language.Spanish);
            // The value is a count of energy spends this turn. For example, spending energy on
            // three separate occasions gives 3. The Spanish keeps "número de veces", a count of
            // events rather than an amount of energy.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil will be equal to the number of times the player has spent energy this turn.", "El valor representado por este sello es igual al número de veces que el jugador ha gastado energía este turno.", Language.Spanish);

            // Ability_HoloTrap
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Holo Trap", "Trampa holográfica", Language.Spanish);
            // "Vessel" is capitalized as "Receptáculo", a card name. Trap When Powered below
            // reuses this second sentence word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes, the creature opposing it perishes as well. A Vessel is created in your hand.", "Cuando una carta que lleve este sello muere, también muere la criatura enfrente. Se crea un Receptáculo en tu mano.", Language.Spanish);

            // Ability_BrittleLord_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brittle Lord", "Señor de lo Quebradizo", Language.Spanish);
            // Brittle and Unkillable appear as "Quebradizo" and "Inmatable". The same Spanish
            // terms recur in Gem Ignition, Second Chance, Skeleclocked, Shred and the Brittle
            // entries, so renaming one means updating each.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, cards with Brittle have Unkillable.", "Mientras [creature] esté viva, las cartas con Quebradizo tienen Inmatable.", Language.Spanish);

            // Ability_BuckWild_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Buck Wild", "Embiste salvaje", Language.Spanish);
            // "charge" here is a physical rush, rendered with "carga hacia", a different sense
            // from the "¡Carga!" card name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upon taking damage, this card will charge into the opposing slot, killing anything in its way.", "Cuando esta carta recibe daño, carga hacia el espacio de enfrente y mata todo lo que encuentre en su camino.", Language.Spanish);

            // Ability_BurnSlot_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (1)", "Espacio en llamas (1)", Language.Spanish);
            // Four Burning Slot entries follow one pattern and differ only in the number in the
            // name and the duration word. For "(1)" the duration is the singular "un turno". The
            // others use "dos", "tres" and "cuatro turnos", and the damage stays "un punto de
            // daño" in all four.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts one turn.", "¡Este espacio está en llamas! Inflige un punto de daño a la carta que lo ocupa al final del turno. El efecto dura un turno.", Language.Spanish);

            // The number in the name and the two-turn duration change together. Keep them paired
            // when editing.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (2)", "Espacio en llamas (2)", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts two turns.", "¡Este espacio está en llamas! Inflige un punto de daño a la carta que lo ocupa al final del turno. El efecto dura dos turnos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (3)", "Espacio en llamas (3)", Language.Spanish);
            // The three-turn length matches "durante tres turnos" in Burnt Out, Fire Strike,
            // Flammable and Fireball, which all set fires for three turns.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts three turns.", "¡Este espacio está en llamas! Inflige un punto de daño a la carta que lo ocupa al final del turno. El efecto dura tres turnos.", Language.Spanish);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (4)", "Espacio en llamas (4)", Language.Spanish);
            // The four-turn length matches Arsonist, whose description says "durante cuatro
            // turnos".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts four turns.", "¡Este espacio está en llamas! Inflige un punto de daño a la carta que lo ocupa al final del turno. El efecto dura cuatro turnos.", Language.Spanish);

            // Ability_BurntOut_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burnt Out", "Última llamarada", Language.Spanish);
            // "the land" becomes "el espacio que ocupa", naming the slot with the same word
            // "espacio" used elsewhere. Three turns lines up with Burning Slot (3).
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it sets the land on fire for three turns.", "Cuando [creature] muere, prende fuego al espacio que ocupa durante tres turnos.", Language.Spanish);

            // Ability_Burned:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "on fire", "en llamas", Language.Spanish);

            // Ability_CatchFire_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Catch Fire", "Prender fuego", Language.Spanish);
            // "is set on fire" becomes the active "prende fuego", with the slot as subject.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] targets a slot, the target is set on fire.", "Cuando [creature] apunta a un espacio, este prende fuego.", Language.Spanish);

            // Ability_Transforms:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Transforms When Unpowered", "Transformación sin alimentación", Language.Spanish);
            // In the powered-state sigils, "within a circuit" is always "dentro de un circuito".
            // "Unpowered" and "Powered" in names become "sin alimentación", "con alimentación" or
            // "alimentada".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is NOT within a circuit at the beginning of the turn, it will transform back into its original form.", "Si [creature] NO está dentro de un circuito al comienzo del turno, vuelve a su forma original.", Language.Spanish);

            // The name follows the same "… sin alimentación" pattern as Transforms When Unpowered.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Waterborne When Unpowered", "Acuático sin alimentación", Language.Spanish);
            // The second sentence is identical to the one in Submerge, so the two stay aligned.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is NOT within a circuit it submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly.", "Si [creature] NO está dentro de un circuito, se sumerge durante el turno de su rival. Mientras está sumergida, las criaturas enfrente atacan directamente a su propietario.", Language.Spanish);

            // "Short Circuit" becomes "Cortocircuito", one word in Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Short Circuit", "Cortocircuito", Language.Spanish);
            // Short Circuit has spell and command variants, like the other card-creating sigils.
            // «¡Descarga!» is the name registered for "Zap!" at the top.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "Si [creature] está dentro de un circuito al comienzo del turno, crea una carta «¡Descarga!» en tu mano. «¡Descarga!» es un hechizo que cuesta 2 de energía e inflige 1 de daño a cualquier objetivo.", Language.Spanish);
            // Command variant, differing only in "una orden".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "Si [creature] está dentro de un circuito al comienzo del turno, crea una carta «¡Descarga!» en tu mano. «¡Descarga!» es una orden que cuesta 2 de energía e inflige 1 de daño a cualquier objetivo.", Language.Spanish);

            // Ability_Explodonate_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Transforms When Powered", "Transformación con alimentación", Language.Spanish);
            // Opposite trigger to Transforms When Unpowered: this text keeps "dentro de un
            // circuito" and drops the "NO".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit at the beginning of the turn, it will transform into a stronger form.", "Si [creature] está dentro de un circuito al comienzo del turno, se transforma en una forma más poderosa.", Language.Spanish);

            // The name reuses "Cereza explosiva", the Spanish for "Explodonate" further down, with
            // "alimentada" appended.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Explodonate When Powered", "Cereza explosiva alimentada", Language.Spanish);
            // The numbers are 10 damage and five spaces, the same as the Explodonate text further
            // down, whose English says "slots". Both render it as "los cinco espacios adyacentes".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit, it detonates itself and deals 10 damage to all five adjacent spaces.", "Si [creature] está dentro de un circuito, detona e inflige 10 de daño a los cinco espacios adyacentes.", Language.Spanish);

            // Ability_MentalGemnastics_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mental Gemnastics When Powered", "Gemnasia mental alimentada", Language.Spanish);
            // The number of cards drawn equals the number of Mox cards on that side. For example,
            // three Mox cards draw three.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, if it is within a circuit, its owner draw cards equal to the number of Mox Cards on their side of the game board.", "Cuando se juega [creature], si está dentro de un circuito, su propietario roba tantas cartas como cartas mox haya en su lado del tablero.", Language.Spanish);

            // Ability_Trap_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Trap When Powered", "Trampa alimentada", Language.Spanish);
            // Only the condition "dentro de un circuito" separates this from the Holo Trap text.
            // The vessel sentence is identical.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes while in a circuit, the creature opposing it perishes as well. A Vessel is created in your hand.", "Cuando una carta que lleve este sello muere dentro de un circuito, también muere la criatura enfrente. Se crea un Receptáculo en tu mano.", Language.Spanish);

            // Ability_Unkillable_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Unkillable When Powered", "Inmatable con alimentación", Language.Spanish);
            // A copy goes to the hand instead of the card surviving. The Spanish keeps "una copia
            // en tu mano".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit when it perishes, a copy of it is created in your hand.", "Si [creature] está dentro de un circuito cuando muere, se crea una copia en tu mano.", Language.Spanish);

            // Ability_Conduit_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Splice Conduit", "Conducto de empalme", Language.Spanish);
            // "splicing" becomes "se empalman", matching the name "Conducto de empalme".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] completes a circuit, all cards within that circuit are moved towards it, splicing with it if possible.", "Si [creature] completa un circuito, todas las cartas dentro de él se mueven hacia ella y se empalman con ella si es posible.", Language.Spanish);

            // Ability_StinkyConduit_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stinky Conduit", "Conducto apestoso", Language.Spanish);
            // The conduit sigils that follow share the opening "Las cartas dentro de un circuito
            // completado por [creature]" and differ only in the granted sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] have Stinky.", "Las cartas dentro de un circuito completado por [creature] tienen Apestoso.", Language.Spanish);

            // Ability_AirborneConduit_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Airborne Conduit", "Conducto aéreo", Language.Spanish);
            // "Airborne" is "Aéreo", the same term used by Airborne Latch and the Orange Mox
            // Airborne name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] have Airborne.", "Las cartas dentro de un circuito completado por [creature] tienen Aéreo.", Language.Spanish);

            // Ability_GasConduit_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gas Conduit", "Conducto de gas", Language.Spanish);
            // "Golpe de fuego" and "Última llamarada" are the names registered for Fire Strike and
            // Burnt Out in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] have Fire Strike and Burnt Out.", "Las cartas dentro de un circuito completado por [creature] tienen Golpe de fuego y Última llamarada.", Language.Spanish);

            // Ability_BedazzlingConduit_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bedazzling Conduit", "Conducto deslumbrante", Language.Spanish);
            // "Gemified" becomes the adjective "gemificadas", agreeing with "cartas".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] are Gemified.", "Las cartas dentro de un circuito completado por [creature] están gemificadas.", Language.Spanish);

            // Ability_StaticElectricity
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Static Electricity", "Electricidad estática", Language.Spanish);
            // "part of a completed conduit" becomes "circuito completo", the word used for
            // circuits elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "[creature] hace que todas las cartas aliadas se comporten como si formaran parte de un circuito completo.", Language.Spanish);

            // Ability_GasConduit_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gas Generator", "Generador de gas", Language.Spanish);
            // Same effect as Static Electricity, with the fuel condition "Mientras tenga
            // combustible" in front.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as it has fuel, [creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "Mientras tenga combustible, [creature] hace que todas las cartas aliadas se comporten como si formaran parte de un circuito completo.", Language.Spanish);

            // Ability_ConduitProtector_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conduit Protector", "Protector conducto", Language.Spanish);
            // Damage is redirected only while the creature is inside a completed circuit. The
            // Spanish "en su lugar" keeps the substitution.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is within a completed circuit, damage that would be dealt to the conduits is dealt to this creature instead.", "Cuando [creature] está dentro de un circuito completo, el daño destinado a los conductos se inflige a esta criatura en su lugar.", Language.Spanish);

            // Ability_DeadByte_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dead Byte", "Byte muerto", Language.Spanish);
            // The damage goes to the player: "recibes 1 de daño", second person.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes, take 1 damage.", "Cuando una carta que lleve este sello muere, recibes 1 de daño.", Language.Spanish);

            // Ability_DoubleMove_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Double Sprinter", "Doble carrera", Language.Spanish);
            // Double Sprinter moves twice: "se mueve dos veces".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, a card bearing this sigil will move in the direction inscribed in the sigil twice.", "Al final del turno de su propietario, una carta que lleve este sello se mueve dos veces en la dirección indicada en el sello.", Language.Spanish);

            // Ability_FilingCabinet_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brittle Summoner", "Invocador de Quebradizo", Language.Spanish);
            // The created card is random but always Brittle: "una carta aleatoria con Quebradizo".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, a random brittle card is created in your hand.", "Cuando se juega [creature], se crea en tu mano una carta aleatoria con Quebradizo.", Language.Spanish);

            // Ability_Iterate
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iterate", "Iteración", Language.Spanish);
            // The copy differs only in cost: "con un coste distinto".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, a copy of it with a different cost is created in your hand.", "Cuando se juega [creature], se crea en tu mano una copia con un coste distinto.", Language.Spanish);

            // Ability_Tinkerer_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tinkerer", "Manitas", Language.Spanish);
            // Three random cards. This spell variant says "cartas de hechizo".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create three spell cards selected at random.", "Cuando se juega [creature], crea tres cartas de hechizo elegidas al azar.", Language.Spanish);
            // Command variant, "cartas de orden".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create three command cards selected at random.", "Cuando se juega [creature], crea tres cartas de orden elegidas al azar.", Language.Spanish);

            // Ability_PhasersReady_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Phasers Ready", "Fáseres listos", Language.Spanish);
            // Two «¡Descarga!» cards at 2 energy and 1 damage each. The digits are unchanged from
            // the English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "Cuando se juega [creature], crea dos cartas «¡Descarga!» en tu mano. «¡Descarga!» es un hechizo que cuesta 2 de energía e inflige 1 de daño a cualquier objetivo.", Language.Spanish);
            // Command variant, with "una orden" in place of "un hechizo".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "Cuando se juega [creature], crea dos cartas «¡Descarga!» en tu mano. «¡Descarga!» es una orden que cuesta 2 de energía e inflige 1 de daño a cualquier objetivo.", Language.Spanish);

            // Ability_CombatResearch_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Combat Research", "Investigación de combate", Language.Spanish);
            // "Mejora forzada" matches the Spanish name registered below for the "Upgrade" sigil
            // key. It is not set in «» quotes here, unlike the exclamation-marked card names.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a spell that costs 2 energy and caused any target to upgrade to a new version.", "Cuando [creature] inflige daño, crea una carta Mejora forzada en tu mano. Mejora forzada es un hechizo que cuesta 2 de energía y mejora cualquier objetivo a una nueva versión.", Language.Spanish);
            // Command variant of Combat Research, differing only in "una orden".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a command that costs 2 energy and caused any target to upgrade to a new version.", "Cuando [creature] inflige daño, crea una carta Mejora forzada en tu mano. Mejora forzada es una orden que cuesta 2 de energía y mejora cualquier objetivo a una nueva versión.", Language.Spanish);

            // Ability_Electric_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Electric", "Guía eléctrica", Language.Spanish);
            // Half the damage goes to neighbours of the target. For example, an attack of 4 would
            // put 2 on each adjacent card per the text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] declares an attack, it will deal half the damage to cards adjacent to the target.", "Cuando [creature] declara un ataque, inflige la mitad del daño a las cartas adyacentes al objetivo.", Language.Spanish);

            // Ability_GreenMoxBuff
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Mox Buff", "Mejora de mox verde", Language.Spanish);
            // Two health per Green Mox. For example, controlling 2 Green Mox gives 2 × 2 = 4 extra
            // health.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it gains two health for each Green Mox its owner controls.", "Cuando se juega [creature], obtiene dos de salud por cada mox verde que controle su propietario.", Language.Spanish);

            // Ability_EmeraldBlessing
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emerald Blessing", "Bendición de esmeralda", Language.Spanish);
            // +2 Health stays "+2 de salud". Ruby Blessing and Sapphire Blessing below follow the
            // same "Bendición de/del …" naming.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] provides +2 Health to all creatures you control.", "[creature] proporciona +2 de salud a todas las criaturas que controlas.", Language.Spanish);

            // Ability_EmeraldShard_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emerald Shard", "Fragmento de esmeralda", Language.Spanish);
            // "would be struck" becomes "está a punto de recibir un golpe", keeping the
            // before-the-hit timing.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] would be struck, an Emerald Mox is created in its place and a card bearing this sigil moves to the right.", "Cuando [creature] está a punto de recibir un golpe, se crea un mox esmeralda en su lugar y una carta que lleve este sello se mueve a la derecha.", Language.Spanish);

            // Ability_ArmorGiver_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Armor Giver", "Otorgador de armadura", Language.Spanish);
            // Nano Armor is "Acorazado", the same term the Defend sigil below grants.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] enters, all opposing cards gain Nano Armor.", "Cuando [creature] entra en juego, todas las cartas rivales obtienen Acorazado.", Language.Spanish);

            // Ability_EnergyRecharge_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Energy Siphon", "Sifón de energía", Language.Spanish);
            // "another card you own" becomes "otra carta que posees". Both variants quote
            // «¡Carga!».
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a spell that refills 1 Energy when played.", "Cada vez que otra carta que posees muere en combate, [creature] crea una carta «¡Carga!» en tu mano. «¡Carga!» es un hechizo que recupera 1 de energía al jugarse.", Language.Spanish);
            // Command variant, with "una orden" in place of "un hechizo".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a command that refills 1 Energy when played.", "Cada vez que otra carta que posees muere en combate, [creature] crea una carta «¡Carga!» en tu mano. «¡Carga!» es una orden que recupera 1 de energía al jugarse.", Language.Spanish);

            // Ability_Explodonate_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Explodonate", "Cereza explosiva", Language.Spanish);
            // 10 damage to five adjacent spaces, the same figures as Explodonate When Powered
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it explodes and deals 10 damage to all five adjacent slots.", "Cuando [creature] muere, explota e inflige 10 de daño a los cinco espacios adyacentes.", Language.Spanish);

            // Ability_FireStrike_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fire Strike", "Golpe de fuego", Language.Spanish);
            // A three-turn fire, matching Burning Slot (3) and the other three-turn fire texts.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] attacks, it sets the target space on fire for three turns.", "Cuando [creature] ataca, prende fuego al espacio objetivo durante tres turnos.", Language.Spanish);

            // Ability_FuelStrike_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fire Strike When Fueled", "Golpe de fuego con combustible", Language.Spanish);
            // The fire costs one fuel per attack: "consume una unidad", matching the "una unidad
            // de combustible" phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] attacks, if it is fueled, it consumes one fuel to set the target space on fire for three turns.", "Cuando [creature] ataca y tiene combustible, consume una unidad para prender fuego al espacio objetivo durante tres turnos.", Language.Spanish);

            // Ability_FlameStoker_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flame Stoker", "Avivador de llamas", Language.Spanish);
            // One extra turn. For example, a three-turn fire would last four under this sigil, the
            // length of Burning Slot (4).
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "While [creature] is on board, all fires you start will be stronger, causing them to last one turn longer.", "Mientras [creature] esté en el tablero, todos los fuegos que enciendas son más fuertes y duran un turno más.", Language.Spanish);

            // Ability_Fling_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fling", "Lanzamiento", Language.Spanish);
            // Damage equals the total attack of the sacrificed cards. For example, sacrificing
            // cards with attack 2 and 1 deals 3. The Spanish "la suma del ataque" keeps the sum.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, if one or more cards was sacrificed to play it, [creature] deals damage to a card of the player's choice equal to the total attack value of all sacrificed cards.", "Cuando se juega [creature], si se sacrificaron una o más cartas para jugarla, [creature] inflige a una carta elegida por el jugador daño igual a la suma del ataque de todas las cartas sacrificadas.", Language.Spanish);

            // Ability_Hasty_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upgrade", "Mejora forzada", Language.Spanish);
            // This key, "Upgrade" without "!", is the one that maps to "Mejora forzada", distinct
            // from the "Upgrade!" card name at the top.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] targets a slot, the target is immediately upgraded to a stronger version of itself.", "Cuando [creature] apunta a un espacio, el objetivo se mejora de inmediato a una versión más poderosa de sí mismo.", Language.Spanish);

            // Ability_BloodGiver
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blood Donation", "Donación de sangre", Language.Spanish);
            // "blood costs" becomes "costes de sangre", the phrasing reused by Full of Blood.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards can be sacrificed to pay blood costs even if they normally could not.", "Mientras [creature] esté viva, todas las cartas aliadas pueden sacrificarse para pagar costes de sangre, aunque normalmente no pudieran hacerlo.", Language.Spanish);

            // Ability_StoneGiver_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stone Giver", "Don de piedra", Language.Spanish);
            // "Made of Stone" is "Hecho de piedra", the term Shred uses as well.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards are Made of Stone", "Mientras [creature] esté viva, todas las cartas aliadas tienen Hecho de piedra.", Language.Spanish);

            // Ability_DustGiver
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dust Giver", "Don de polvo", Language.Spanish);
            // "Magic Dust" is "Polvo mágico", the name registered for that sigil further down.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards have Magic Dust.", "Mientras [creature] esté viva, todas las cartas aliadas tienen Polvo mágico.", Language.Spanish);

            // Ability_CoalMaker
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Coal Roller", "Rodillo de carbón", Language.Spanish);
            // Only friendly cards that have fuel become Stinky ("Apestoso"), the term used by
            // Stinky Conduit and Stinky Latch.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards which have fuel are Stinky.", "Mientras [creature] esté viva, todas las cartas aliadas con combustible tienen Apestoso.", Language.Spanish);

            // Ability_GemifyIgnition
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gem Ignition", "Ignición de gemas", Language.Spanish);
            // The Spanish lists "Golpe de fuego", "Quebradizo" and "Última llamarada", the terms
            // used for Fire Strike, Brittle and Burnt Out in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly gems have +1 Power, Flame Strike, Brittle, and Burnt Out.", "Mientras [creature] esté viva, todas las gemas aliadas obtienen +1 de poder, Golpe de fuego, Quebradizo y Última llamarada.", Language.Spanish);

            // Ability_FuelStrike
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Strike", "Golpe con combustible", Language.Spanish);
            // Attack depends on fuel: one unit per attack, and no attack at zero.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] consumes one fuel to attack and can only attack if it has fuel.", "[creature] consume una unidad de combustible para atacar y solo puede atacar si tiene combustible.", Language.Spanish);

            // Ability_FuelCounter
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This card carries an external fuel source which powers one or more of its sigils. When a card's fuel tank empties, those sigils cease to function.", "Esta carta lleva una fuente externa de combustible que alimenta uno o más de sus sellos. Cuando el depósito se vacía, esos sellos dejan de funcionar.", Language.Spanish);
            // The name key comes after its description here, the reverse of the usual order. Order
            // does not matter between separate Translate calls.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel", "Combustible", Language.Spanish);

            // Ability_FuelShield_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Shield", "Escudo de combustible", Language.Spanish);
            // Damage drains fuel before health while fuel remains: "pierde combustible en lugar de
            // salud".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] has fuel, it takes damage by losing fuel instead of health.", "Mientras [creature] tenga combustible, al recibir daño pierde combustible en lugar de salud.", Language.Spanish);

            // Ability_FuelSiphon_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Siphon", "Sifón de combustible", Language.Spanish);
            // The fuel gained equals the direct damage dealt. For example, 2 direct damage gives 2
            // fuel.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever [creature] deals damage directly to the opponent, it gains that much fuel.", "Cada vez que [creature] inflige daño directo al rival, obtiene esa misma cantidad de combustible.", Language.Spanish);

            // Ability_FullOfBlood_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Full of Blood", "Lleno de sangre", Language.Spanish);
            // Same "costes de sangre" wording as Blood Donation.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can be sacrificed to pay blood costs.", "[creature] puede sacrificarse para pagar costes de sangre.", Language.Spanish);

            // Ability_Oil
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Full of Oil", "Lleno de aceite", Language.Spanish);
            // 3 health to each card beside it and across from it, which is up to three cards.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it adds 3 health to each card on either side and across from it.", "Cuando [creature] muere, añade 3 de salud a cada carta a sus lados y enfrente.", Language.Spanish);

            // Ability_LootPower
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fully Loaded", "Carga completa", Language.Spanish);
            // The bonus is +1 attack that stays in the lane. The second key below is the slot text
            // that shows it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it leaves a permanent +1 attack bonus in the lane it occupied.", "Cuando [creature] muere, deja una bonificación permanente de +1 de ataque en el carril que ocupaba.", Language.Spanish);
            // "one" becomes "un punto de poder", the same unit phrasing used for slime penalties.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot has its power increased by one.", "La carta de este espacio obtiene un punto de poder.", Language.Spanish);

            // Ability_DefendPower
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Defend", "Defensa", Language.Spanish);
            // Grants "Acorazado", the same Spanish name used for Nano Armor by Armor Giver.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] targets a slot, the target gains Nano Armor.", "Cuando [creature] apunta a un espacio, el objetivo obtiene Acorazado.", Language.Spanish);

            // Ability_GiftBlue
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Gift", "Regalo de mox azul", Language.Spanish);
            // Blue and Green Mox Gift share one sentence and differ only in the colour "azul" or
            // "verde".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, if you control an Blue Mox, gain a random card.", "Cuando [creature] muere, si controlas un mox azul, obtén una carta aleatoria.", Language.Spanish);

            // Ability_MoxBlueLooter_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Looter", "Saqueador de mox azul", Language.Spanish);
            // One card per damage point. For example, 3 direct damage with a Blue Mox draws 3
            // cards.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] deals damage directly, if you control a Blue Mox, draw a card for each damage dealt.", "Cuando [creature] inflige daño directo, si controlas un mox azul, roba una carta por cada punto de daño infligido.", Language.Spanish);

            // Ability_MoxBluePurist
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Purist With Blue", "Purismo azul", Language.Spanish);
            // "Purist With Blue" becomes "Purismo azul". The sentence extends the plain Purist
            // text with the Blue Mox condition.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If the owner of [creature] controls a Blue Mox, cards opposing [creature] have their sigils removed.", "Si el propietario de [creature] controla un mox azul, las cartas frente a [creature] pierden sus sellos.", Language.Spanish);

            // Ability_Bloodthirsty
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Annoying Without Green", "Molesto sin verde", Language.Spanish);
            // "unless" becomes "salvo que", which takes the subjunctive "controle".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The creature opposing [creature] gains 1 power unless the owner of [creature] also controls a Green Mox.", "La criatura frente a [creature] obtiene 1 de poder, salvo que el propietario de [creature] también controle un mox verde.", Language.Spanish);

            // Ability_GiftGreen
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Mox Gift", "Regalo de mox verde", Language.Spanish);
            // Identical to Blue Mox Gift apart from "verde".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, if you control a Green Mox, gain a random card.", "Cuando [creature] muere, si controlas un mox verde, obtén una carta aleatoria.", Language.Spanish);

            // Ability_BrittleWithoutOrange_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brittle Without Orange", "Quebradizo sin naranja", Language.Spanish);
            // The check happens after attacking. Without an Orange Mox, the card dies.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "After attacking, [creature] will perish if its owner does not control an Orange Mox.", "Después de atacar, [creature] muere si su propietario no controla un mox naranja.", Language.Spanish);

            // Ability_OrangeMoxAirborne
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Airborne", "Aéreo con mox naranja", Language.Spanish);
            // Airborne behaviour only while an Orange Mox is controlled.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you control an Orange Mox, [creature] will ignore opposing cards and strike an opponent directly.", "Si controlas un mox naranja, [creature] ignora las cartas enfrente y golpea directamente a un rival.", Language.Spanish);

            // Ability_OrangeMoxPrinter
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Printer", "Impresora de mox naranja", Language.Spanish);
            // The draw comes from the side deck, "mazo secundario", at the start of every turn.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you control an Orange Mox, [creature] will draw a card from your side deck at the start of every turn.", "Si controlas un mox naranja, [creature] roba una carta de tu mazo secundario al comienzo de cada turno.", Language.Spanish);

            // Ability_FractalStrike
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gem Strike", "Golpe de gemas", Language.Spanish);
            // Attacks equal gem providers. For example, 2 providers give 2 attacks.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] attacks once for each gem provider its owner controls.", "[creature] ataca una vez por cada proveedor de gemas que controle su propietario.", Language.Spanish);

            // Ability_EmeraldPower
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emerald Power", "Poder esmeralda", Language.Spanish);
            // The value is the count of green gems, following the same "El valor representado por
            // este sello" opening as Energy Power.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil will be equal to the number of green gems its owner controls.", "El valor representado por este sello es igual al número de gemas verdes que controle su propietario.", Language.Spanish);

            // Ability_HopperEasy_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hopper", "Saltador", Language.Spanish);
            // The owner picks the destination, "elegido por su propietario".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of each turn, [creature] moves to an empty space of its owner's choosing.", "Al final de cada turno, [creature] se mueve a un espacio vacío elegido por su propietario.", Language.Spanish);

            // Ability_KrakenTransform
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kraken Transformer", "Transformación de kraken", Language.Spanish);
            // A toggle each turn: it becomes a Kraken, or reverts.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the beginning of your turn, [creature] will transform to, or from, Kraken mode.", "Al comienzo de tu turno, [creature] cambia al modo kraken o vuelve a su forma anterior.", Language.Spanish);

            // Ability_LatchAnnoying_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Annoying Latch", "Acople molesto", Language.Spanish);
            // The latch sigils that follow share "su propietario elige una criatura" and differ in
            // the sigil passed on.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Annoying sigil.", "Cuando [creature] muere, su propietario elige una criatura para que obtenga el sello Molesto.", Language.Spanish);

            // Ability_LatchDeath_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Death Latch", "Acople de muerte", Language.Spanish);
            // The sigil passes on at each death. "El proceso se repite" keeps the chain going.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will die at the end of the turn. When [creature] perishes, its owner chooses a creature to gain this sigil. This will repeat.", "[creature] muere al final del turno. Cuando [creature] muere, su propietario elige una criatura que obtiene este sello. El proceso se repite.", Language.Spanish);

            // Ability_LatchFirst
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "First Latch", "Acople del primer sello", Language.Spanish);
            // Only the first sigil of this card is passed on.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the first sigil this card has.", "Cuando [creature] muere, su propietario elige una criatura que obtiene el primer sello de esta carta.", Language.Spanish);

            // Ability_LatchFlying_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Airborne Latch", "Acople aéreo", Language.Spanish);
            // Passes Airborne, "Aéreo".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Airborne sigil.", "Cuando [creature] muere, su propietario elige una criatura para que obtenga el sello Aéreo.", Language.Spanish);

            // Ability_LatchConduit_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conduit Latch", "Acople de conducto", Language.Spanish);
            // Passes Null Conduit, rendered "Conducto nulo".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Null Conduit sigil.", "Cuando [creature] muere, su propietario elige una criatura que recibe el sello Conducto nulo.", Language.Spanish);

            // Ability_LatchRampage
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rampage Latch", "Acople desenfrenado", Language.Spanish);
            // Passes Rampager, "Desenfrenado", with one immediate rampage when applied.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Rampager sigil. The target will immediately rampage once when the latch is applied.", "Cuando [creature] muere, su propietario elige una criatura que recibe el sello Desenfrenado. El objetivo embiste una vez al recibir el sello.", Language.Spanish);

            // Ability_LatchStinky
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stinky Latch", "Acople apestoso", Language.Spanish);
            // Passes Stinky, "Apestoso".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Stinky sigil.", "Cuando [creature] muere, su propietario elige una criatura que recibe el sello Apestoso.", Language.Spanish);

            // Ability_LatchSwapper
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Swapper Latch", "Acople intercambiador", Language.Spanish);
            // Passes Swapper, "Intercambiador", with one immediate stat swap when applied.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Swapper sigil. The target will immediately swap stats once when the latch is applied.", "Cuando [creature] muere, su propietario elige una criatura que recibe el sello Intercambiador. El objetivo intercambia sus estadísticas una vez al recibir el sello.", Language.Spanish);

            // Ability_Lootbox_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lootbox", "Caja de botín", Language.Spanish);
            // Triggers on each kill, "Cada vez que".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever [creature] kills a card, a random card is created in your hand.", "Cada vez que [creature] mata una carta, se crea una carta aleatoria en tu mano.", Language.Spanish);

            // Ability_Mask_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Synchronized Fate", "Destinos unidos", Language.Spanish);
            // The death of this card loses the game: "pierdes la partida".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, you lose the game.", "Cuando [creature] muere, pierdes la partida.", Language.Spanish);

            // Ability_MagicDust
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Magic Dust", "Polvo mágico", Language.Spanish);
            // One gem stays behind. Later cards in that space provide it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it leaves one of its gems behind on the board. Any future cards in that space will provide those gems.", "Cuando [creature] muere, deja una de sus gemas en el tablero. Las cartas colocadas después en ese espacio proporcionarán esa gema.", Language.Spanish);

            // Ability_SlotBlue_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Slot", "Espacio de Mox azul", Language.Spanish);
            // The slot sigils below share "La carta de este espacio proporciona" and differ in the
            // Mox colour.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide a Blue Mox.", "La carta de este espacio proporciona un Mox azul.", Language.Spanish);

            // Ability_SlotOrange_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Slot", "Espacio de Mox naranja", Language.Spanish);
            // Orange takes "un Mox naranja".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide an Orange Mox.", "La carta de este espacio proporciona un Mox naranja.", Language.Spanish);

            // Ability_SlotGreen_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Mox Slot", "Espacio de Mox verde", Language.Spanish);
            // Green takes "un Mox verde".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide a Green Mox.", "La carta de este espacio proporciona un Mox verde.", Language.Spanish);

            // Ability_SlotGreatMox
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Great Mox Slot", "Espacio de Gran mox", Language.Spanish);
            // Great Mox gives all three: "los tres tipos de mox".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide all three moxen.", "La carta de este espacio proporciona los tres tipos de mox.", Language.Spanish);

            // Ability_Miner1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Miner", "Minero", Language.Spanish);
            // Same structure as Submerge, with "enterrada" for buried, plus a card for the owner
            // on return.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] buries itself during its opponent's turn. While buried, opposing creatures attack its owner directly. When it comes back up, it creates a card in its owner's hand.", "[creature] se entierra durante el turno de su oponente. Mientras está enterrada, las criaturas de enfrente atacan directamente a su propietario. Al volver a salir, crea una carta en la mano de su propietario.", Language.Spanish);

            // Ability_MagnetCardMorph
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rubber Stamp", "Sello de goma", Language.Spanish);
            // Transferred abilities are capped at 4, kept as "hasta un máximo de 4".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever you play [creature], it becomes a copy of another creature of your choosing. If this creature has other abilities, those abilities will be transferred (up to the maximum of 4).", "Cuando juegas [creature], se convierte en una copia de otra criatura de tu elección. Si esta carta tiene otras habilidades, se transfieren a la copia, hasta un máximo de 4.", Language.Spanish);

            // Ability_MissileLaunch_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Launch Missile", "Lanzamisiles", Language.Spanish);
            // The missile lands next turn. Ammo is limited, kept as a separate sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can skip its attack this turn to launch a missile that lands on the next turn, splashing damage to adjacent spaces. Use carefully - ammo is limited.", "[creature] puede renunciar a su ataque este turno para lanzar un misil que caerá en el siguiente turno e infligirá daño a los espacios adyacentes. Úsalo con cuidado: la munición es limitada.", Language.Spanish);

            // Ability_MissileLaunch_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Launch Self", "Autolanzamiento", Language.Spanish);
            // Same landing rule as Launch Missile, but the card sacrifices itself and there is no
            // ammo note.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can sacrifice itself to launch a missile that lands on the next turn, splashing damage to adjacent spaces.", "[creature] puede sacrificarse para lanzar un misil que caerá en el siguiente turno e infligirá daño a los espacios adyacentes.", Language.Spanish);

            // Ability_Flammable_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flammable", "Inflamable", Language.Spanish);
            // Fire lasts three turns on adjacent spaces, matching the other three-turn fires.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it detonates and sets adjacent spaces on fire for three turns.", "Cuando [creature] muere, explota e incendia los espacios adyacentes durante tres turnos.", Language.Spanish);

            // Ability_Arsonist_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Arsonist", "Pirómano", Language.Spanish);
            // Four turns on every space, matching Burning Slot (4).
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it sets all spaces on the board on fire for four turns.", "Cuando se juega [creature], incendia todos los espacios del tablero durante cuatro turnos.", Language.Spanish);

            // Ability_Refueler_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Refueler", "Reabastecedor", Language.Spanish);
            // Two effects are kept as two sentences: moving beside fuel users, and refuelling
            // neighbours each turn.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as it has fuel, [creature] will attempt to move beside any creatures you play that also use fuel. Each turn, [creature] will refuel adjacent creatures.", "Mientras tenga combustible, [creature] intentará moverse junto a las criaturas que juegues y que también usen combustible. Cada turno [creature] reabastece a las criaturas adyacentes.", Language.Spanish);

            // Ability_SecondChance_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Second Chance", "Segunda oportunidad", Language.Spanish);
            // "1/1" stays as written. Brittle creatures are excluded ("sin Quebradizo").
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever a friendly non-Brittle creature dies, if [creature] is on the battlefield, a 1/1 skeleton will be created in its place.", "Cuando muere una criatura aliada sin Quebradizo y [creature] está en el campo de batalla, se crea un esqueleto 1/1 en su lugar.", Language.Spanish);

            // Ability_Conduit_2_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bonus Energy Conduit", "Conducto de energía adicional", Language.Spanish);
            // The reserve equals current max energy. For example, with a max of 6, the reserve is
            // 6.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is part of a completed circuit, it provides a reserve of energy equal to the player's current maximum energy.", "Si [creature] forma parte de un circuito completo, proporciona una reserva de energía igual a la energía máxima actual del jugador.", Language.Spanish);

            // Ability_Skeleclocked_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Skeleclocked", "Sobrepotenciación esquelética", Language.Spanish);
            // "Exeskeleton" becomes "Exeesqueleto". Unkillable ("Inmatable") exempts the card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it permanently becomes an Exeskeleton with the same abilities. If [creature] has Unkillable, it will be unaffected.", "Cuando [creature] muere, se convierte permanentemente en un Exeesqueleto con las mismas habilidades. Si [creature] tiene Inmatable, no se ve afectada.", Language.Spanish);

            // Ability_Overheat_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Overheat", "Sobrecalentamiento", Language.Spanish);
            // +1 or −1 power depending on which way the scales lean. The Spanish uses "balanza".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When the scales are in your favor, [creature] loses 1 power. When the scales aren't in your favor, [creature] gains 1 power.", "Cuando la balanza está a tu favor, [creature] pierde 1 de poder. Cuando no está a tu favor, [creature] obtiene 1 de poder.", Language.Spanish);

            // Ability_PowerDrain_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Power Drain", "Drenaje de energía", Language.Spanish);
            // Consumes all available energy each turn.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] consumes all of its owner's available energy each turn.", "Cada turno, [creature] consume toda la energía disponible de su propietario.", Language.Spanish);

            // Ability_Purist
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Purist", "Purismo", Language.Spanish);
            // Purist has two description keys: the player-facing rule here and an internal helper
            // text below.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards opposing [creature] have their sigils removed.", "Las cartas frente a [creature] pierden sus sellos.", Language.Spanish);
            // The English says this ability should never appear on a card. The Spanish keeps that
            // warning, with the exclamation marks reduced to one.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This handles actually removing abilities. You should never see this ability on a card!!!", "Este efecto elimina realmente las habilidades. ¡Nunca deberías ver esta habilidad en una carta!", Language.Spanish);

            // Ability_RandomBountyHunter_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bounty Hunter", "Cazarrecompensas", Language.Spanish);
            // The trigger is drawing, "Cuando se roba".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When drawn, [creature] will turn into a random bounty hunter.", "Cuando se roba [creature], se convierte en un cazarrecompensas aleatorio.", Language.Spanish);

            // Ability_RandomNegative_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nerf This!", "¡Nerfea esto!", Language.Spanish);
            // Nerf This! and Apotheosis share one sentence and differ in "negativa" or "rara".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is drawn, it gains a randomly selected negative ability.", "Cuando se roba [creature], obtiene una habilidad negativa elegida al azar.", Language.Spanish);

            // Ability_RandomRare_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Apotheosis", "Apoteosis", Language.Spanish);
            // Same draw trigger as Nerf This!, granting a rare ability.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is drawn, it gains a randomly selected rare ability.", "Cuando se roba [creature], obtiene una habilidad rara elegida al azar.", Language.Spanish);

            // Ability_RechargeSelf_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Recharge", "Recarga", Language.Spanish);
            // The refill is capped at max energy. For example, at full energy nothing is gained.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, one energy will be refilled (up to the player's maximum energy)", "Cuando se juega [creature], se recupera un punto de energía, hasta la energía máxima del jugador.", Language.Spanish);

            // Ability_RotateTurret_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Alarm Clock", "Despertador", Language.Spanish);
            // The clock turns at the start of the player's turn, kept as a separate sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The creature that this sigil is pointing to will gain +1 attack. The clock will turn at the beginning of the player's turn.", "La criatura a la que apunta este sello obtiene +1 de ataque. El reloj gira al comienzo del turno del jugador.", Language.Spanish);

            // Ability_RubyBlessing
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ruby Blessing", "Bendición del rubí", Language.Spanish);
            // +1 Attack to all creatures you control, parallel to Emerald Blessing's +2 Health.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] provides +1 Attack to all creatures you control.", "[creature] otorga +1 de ataque a todas las criaturas que controlas.", Language.Spanish);

            // Ability_MoxOrangeCleaner_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Warrior", "Guerrero de Mox naranja", Language.Spanish);
            // Attacks every enemy card across from an owned Orange Mox provider.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it attacks all enemy cards opposite Orange Mox providers its owner controls.", "Cuando se juega [creature], ataca a todas las cartas enemigas situadas frente a proveedores de Mox naranja que controle su propietario.", Language.Spanish);

            // Ability_SacrificeExplodonates
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burst", "Estallido", Language.Spanish);
            // 10 damage to each adjacent card, the same figure as Explodonate.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards sacrificed to pay for [creature] explode, dealing 10 damage to each adjacent card.", "Las cartas sacrificadas para pagar [creature] explotan e infligen 10 de daño a cada carta adyacente.", Language.Spanish);

            // Ability_SacrificeGemPicker
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gem Consumer", "Devoragemas", Language.Spanish);
            // Sacrifices every gem vessel on the owner's side, "receptáculos de gemas".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all gem vessels on its owner's side of the board are sacrificed.", "Cuando se juega [creature], se sacrifican todos los receptáculos de gemas del lado de su propietario.", Language.Spanish);

            // Ability_SacrificeLatch
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emergence Latch", "Acople de emersión", Language.Spanish);
            // Passes on each sacrificed card's first sigil, like First Latch.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When cards sacrificed to pay for [creature] die, their owner chooses a card to gain their first sigil.", "Cuando mueren las cartas sacrificadas para pagar [creature], su propietario elige una carta que recibe su primer sello.", Language.Spanish);

            // Ability_SacrificeToughness
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Macabre Growth", "Crecimiento macabro", Language.Spanish);
            // Adds the attack and health of the sacrificed cards. For example, sacrifices of 1/2
            // and 2/1 add +3 attack and +3 health.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] gains the attack and health of all cards sacrificed to play it.", "[creature] obtiene el ataque y la salud de todas las cartas sacrificadas para jugarla.", Language.Spanish);

            // Ability_Shatter
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shatter", "Añicos", Language.Spanish);
            // 4 bones instead of 1: three more per sacrificed card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards sacrificed to pay for [creature] drop 4 bones instead of 1 when they die.", "Las cartas sacrificadas para pagar [creature] dejan 4 huesos en lugar de 1 al morir.", Language.Spanish);

            // Ability_SlimeOnDeath
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Guts Sacrifice", "Sacrificio de entrañas", Language.Spanish);
            // "Slimed" becomes "viscoso" and "slime" becomes "cubrir de limo", each meaning one
            // less power. The same terms recur in Slimed Slot, Slimeball, Slime Vandal and Full of
            // Guts.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards sacrificed to pay for [creature] slime the opposing slot when they die. Cards in slimed slots have one less power.", "Cuando mueren las cartas sacrificadas para pagar [creature], cubren de limo el espacio de enfrente. Las cartas en espacios viscosos tienen un punto de poder menos.", Language.Spanish);

            // Ability_SummonerDepa
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Charger", "Cargador de Mox azul", Language.Spanish);
            // One «¡Carga!» per Blue Mox. For example, 2 Blue Mox give 2 cards.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a spell that refills 1 Energy when played.", "Cuando se juega [creature], crea una carta «¡Carga!» en tu mano por cada Mox azul que controle su propietario. «¡Carga!» es un hechizo que recupera 1 de energía al jugarse.", Language.Spanish);
            // Command variant of Blue Mox Charger.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a command that refills 1 Energy when played.", "Cuando se juega [creature], crea una carta «¡Carga!» en tu mano por cada Mox azul que controle su propietario. «¡Carga!» es un comando que recupera 1 de energía al jugarse.", Language.Spanish);

            // Ability_SummonerDepa_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sapphire Blessing", "Bendición del zafiro", Language.Spanish);
            // Cost reduction of 1 for every card in hand.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] reduces the cost of all cards in your hand by 1.", "[creature] reduce en 1 el coste de todas las cartas de tu mano.", Language.Spanish);

            // Ability_SummonerDraw_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scrap Dumper", "Volcador de chatarra", Language.Spanish);
            // "broken bot" is capitalized "Bot roto", as a card name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, a broken bot is played on the opposing space.", "Cuando se juega una carta que lleva este sello, se juega un Bot roto en el espacio de enfrente.", Language.Spanish);

            // Ability_Throughput
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scrap Salvage", "Recuperación de chatarra", Language.Spanish);
            // Cards created by cost type. For example, sacrifices costing 2 energy and 1 blood
            // give two «¡Carga!» and one «¡Mejora!». The Spanish names match the card
            // registrations at the top.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, add the total cost of all cards sacrificed to play it, then create a Charge! for each energy, create a Zap! for each gem, create an Upgrade! for each blood, and create a Defend! for each bone.", "Cuando se juega [creature], suma el coste de todas las cartas sacrificadas para jugarla: crea una «¡Carga!» por cada energía, una «¡Descarga!» por cada gema, una «¡Mejora!» por cada sangre y una «¡Defensa!» por cada hueso.", Language.Spanish);

            // Ability_TMove_1
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bulldoze", "Allanamiento", Language.Spanish);
            // Pushes blockers the same way, "en la misma dirección".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 1 Energy to cause this card to move in the direction inscribed in the sigil. Creatures that are in the way will be pushed in the same direction.", "Paga 1 de energía para mover esta carta en la dirección indicada por el sello. Las criaturas que estén en su camino serán empujadas en la misma dirección.", Language.Spanish);

            // Ability_TrashIt_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shred", "Trituración", Language.Spanish);
            // +1 attack until end of turn. Inmatable and Hecho de piedra cards are excluded.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shred a card from your hand to get +1 Attack (until end of turn). The shredded card behaves as if it died. Unkillable cards and cards Made of Stone cannot be shredded.", "Tritura una carta de tu mano para obtener +1 de ataque hasta el final del turno. La carta triturada se comporta como si hubiera muerto. Las cartas con Inmatable o Hecho de piedra no pueden triturarse.", Language.Spanish);

            // Ability_TurnTracker
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Side Deck Power", "Poder del mazo secundario", Language.Spanish);
            // The value is the count of side-deck draws, "mazo secundario".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil will be equal to the number of cards its owner has drawn from the side deck.", "El valor representado por este sello equivale al número de cartas que su propietario ha robado del mazo secundario.", Language.Spanish);

            // Ability_SlotSlimed_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimed Slot", "Espacio viscoso", Language.Spanish);
            // −1 attack per slimed slot, matching Guts Sacrifice's penalty.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will have its attack reduced by one.", "El ataque de la carta en este espacio se reduce en uno.", Language.Spanish);

            // Ability_TWarp_1_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Phase Through", "Atravesar", Language.Spanish);
            // Moves through cards until an empty space, "hasta encontrar un espacio vacío".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its controller's turn, [creature] moves one space in the direction indicated, moving through other cards if necessary until it finds an empty space.", "Al final del turno de quien la controla, [creature] se mueve un espacio en la dirección indicada y atraviesa otras cartas si hace falta hasta encontrar un espacio vacío.", Language.Spanish);

            // Ability_DeathCoil
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Solar Heart", "Corazón solar", Language.Spanish);
            // "conduit power" becomes "energía de conducto", kept in the slot after death.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, its heart stays behind and provides conduit power to the slot.", "Cuando [creature] muere, su corazón permanece y proporciona energía de conducto al espacio.", Language.Spanish);

            // Ability_SolarPowered_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Solar Powered", "Alimentación solar", Language.Spanish);
            // Always powered, even outside a completed circuit.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This card slot stays powered at all times, even if it is not in a completed circuit.", "Este espacio de carta permanece siempre alimentado, aunque no forme parte de un circuito completo.", Language.Spanish);

            // Ability_TowardsSlots
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Overwhelming Entrance", "Entrada arrolladora", Language.Spanish);
            // Only conduit terrain is affected. Non-conduit terrain is left in place.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all opposing creatures are tossed into new slots. Non-conduit terrain is not affected.", "Cuando se juega [creature], todas las criaturas rivales son arrojadas a otros espacios. El terreno que no sea un conducto no se ve afectado.", Language.Spanish);

            // Ability_TSummon_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Summon Familiar", "Invocar familiar", Language.Spanish);
            // "techbeast" becomes "tecnobestia", placed in an empty adjacent slot.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it plays a techbeast in an empty adjacent slot.", "Cuando se juega [creature], juega una tecnobestia en un espacio adyacente vacío.", Language.Spanish);

            // Ability_TakeDamage_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zip of Death", "Velocidad mortal", Language.Spanish);
            // 2 damage, as the digit "2".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Take 2 damage.", "Recibe 2 de daño.", Language.Spanish);

            // Ability_TargetReq_
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Target Required", "Objetivo necesario", Language.Spanish);
            // Can attack only lanes holding cards.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can only attack lanes that have cards in them.", "[creature] solo puede atacar carriles que contengan cartas.", Language.Spanish);

            // Ability_TemporaryControl
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Controlled", "Controlado", Language.Spanish);
            // Returns at end of turn. It cannot be hammered, matching Tow Hook.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] is under control of its opponent. At the end of the turn, it will return to its owner. While being controlled, it cannot be hammered.", "[creature] está bajo el control de su oponente. Al final del turno vuelve con su propietario. Mientras está controlada, no se puede golpear con el martillo.", Language.Spanish);

            // Ability_TrapFire
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fireball", "Bola de fuego", Language.Spanish);
            // Three-turn fire on a chosen slot, matching the other three-turn fires.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its turn, [creature] chooses a card slot to set on fire for three turns.", "Al final de su turno, [creature] elige un espacio de carta y lo incendia durante tres turnos.", Language.Spanish);

            // Ability_TrapSlime
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimeball", "Bola de slime", Language.Spanish);
            // −1 power per slimed slot, "un punto de poder".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its turn, [creature] will choose one slot to become slimed. Cards in a slimed slot lose one power.", "Al final de su turno, [creature] elige un espacio para cubrirlo de limo. Las cartas en un espacio viscoso pierden un punto de poder.", Language.Spanish);

            // Ability_SlimeVandal
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slime Vandal", "Vándalo de limo", Language.Spanish);
            // Slimes all slots with the same −1 power rule.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it slimes all slots on the board. Cards in slimed slots lose one power.", "Cuando se juega [creature], cubre de limo todos los espacios del tablero. Las cartas en espacios viscosos pierden un punto de poder.", Language.Spanish);

            // Ability_SlimesOnDeath
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Full of Guts", "Lleno de entrañas", Language.Spanish);
            // Slimes the opposing slot on death, like Guts Sacrifice.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it slimes the opposing slot.", "Cuando [creature] muere, cubre de limo el espacio de enfrente.", Language.Spanish);

            // Ability_SeedSprinter
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Seed Sprinter", "Velocista sembrador", Language.Spanish);
            // "semilla" matches the Seed card, "Semilla", at the top.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its controller's turn, [creature] moves one space in the direction indicated (if it can) and plants a seed in its previous space.", "Al final del turno de quien la controla, [creature] se mueve un espacio en la dirección indicada, si puede, y planta una semilla en su espacio anterior.", Language.Spanish);

            // Ability_VesselHeart
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Vessel Heart", "Corazón de receptáculo", Language.Spanish);
            // The vessel replaces the dead card, "en su lugar".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes, a vessel is created in its place.", "Cuando muere una carta que lleva este sello, se crea un receptáculo en su lugar.", Language.Spanish);

            // Ability_Zap
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zap", "Descarga", Language.Spanish);
            // "Descarga", without "¡", is the sigil, distinct from the "¡Descarga!" card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deals damage directly to the target.", "Inflige daño directamente al objetivo.", Language.Spanish);

            // Ability_UrchinSpawner_:
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Urchin Spawn Conduit", "Conducto generador de erizos", Language.Spanish);
            // The time phrase comes first in Spanish ("Al final del turno del propietario"). The
            // condition stays: only empty spaces in a completed circuit.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Empty spaces within a circuit completed by [creature] spawn Urchin Cells at the end of the owner's turn.", "Al final del turno del propietario, aparecen células de erizo en los espacios vacíos de un circuito completado por [creature].", Language.Spanish);

            // Ability_WarpPower
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Energy to set the power of [creature] randomly between 1 and 6.", "Paga 2 de energía para fijar el poder de [creature] en un valor aleatorio entre 1 y 6.", Language.Spanish);
        }
    }
}
