/*
 * Registers Spanish text for the cards, sigils and mod descriptions of a Plants vs. Zombies card
 * mod. It does this by calling the statically imported Translate helper of
 * SimplifiedChineseLanguagePackPlugin once for each English string. Every call passes the same
 * pack identifier string, a null second argument, the English source text, its Spanish rendering
 * and Language.Spanish. RegisterTranslations writes one log message through Unity's Debug.Log and
 * then makes all the calls in a single straight pass. One loop in that pass generates the mod
 * description for every card count from 0 to 100. The class keeps no state, so all of its effect
 * comes from the Translate calls.
 */
using System.Linq;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields and no instance members, only one static method, so there is nothing to
    /// construct or initialise before calling RegisterTranslations.
    /// </summary>
    public class PlantsVSZombiesMod
    {
        /// <summary>
        /// Takes no input and returns nothing. Its work is the fixed sequence of Translate calls
        /// below, so calling it a second time issues every call again with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any entry is registered, so the log shows
            // the point where this mod's Spanish entries begin.
            Debug.Log("Registering Translations for PlantsVSZombies Mod");
            // Every call uses the same argument order: pack identifier, null, English text,
            // Spanish text, target language. The identifier is a string literal repeated in each
            // call, not a shared constant. Changing it means editing every call in this method,
            // including the one inside the loop.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peashooter", "Lanzaguisantes", Language.Spanish);
            // Each call carries its own source and target strings. Nothing here ties a card name
            // to the description that follows it: Repeater and Leaflitter come before the
            // peashooter flavour line that follows them, and each entry still stands on its own.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repeater", "Repetidora", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaflitter", "Hojarasca", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A plant commonly used to fend off the undead", "Una planta que suele usarse para repeler a los no muertos", Language.Spanish);
            // The Spanish name reuses the ending of the Repetidora entry just above, so the two
            // related plants read as a pair in Spanish.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Threepeater", "Tripitidora", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A more powerful version of the iconic peashooter", "Una versión más poderosa del emblemático lanzaguisantes", Language.Spanish);
            // The numeral 3 stays a digit in the Spanish, the same as in the English source,
            // instead of being written out as a word.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "they say 3 heads are better than one", "Dicen que 3 cabezas piensan mejor que una", Language.Spanish);
            // Source and target are the same word. The entry is still registered explicitly, like
            // every other name in this list.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cactus", "Cactus", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try not to prick yourself on it", "Intenta no pincharte con él", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Splinters", "Astillas", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homing Thistle", "Cardo rastreador", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one tracks down its target with ease", "Esta planta localiza su objetivo con facilidad", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattail", "Totora", Language.Spanish);
            // The trailing tilde of the English is kept in the Spanish, so both versions end the
            // same way.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nyah~", "Miau~", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chomper", "Masticadora", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No bark and all bite", "No ladra, solo muerde", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Starfruit", "Carambola", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surprisingly not a ball of fire", "Sorprendentemente, no es una bola de fuego", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloomerang", "Florang", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't be deceived, it won't just return if you throw it away", "No te engañes: si la tiras, no volverá sin más", Language.Spanish);
            // The English source is passed exactly as written, in lowercase, unlike the
            // capitalised names around it. The Spanish side is capitalised like the other card
            // names.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bonk choy", "Colpeadora", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feisty one for sure", "Sin duda tiene mucho carácter", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Citron", "Cidra", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you can afford to play it, it's zest is bound to aid you", "Si puedes permitirte jugarla, su chispa seguro que te ayudará", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Stinger", "Aguijón rojo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Position it strategically if you want to use its full potential", "Colócalo estratégicamente para aprovechar todo su potencial", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spikerock", "Roca de pinchos", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spikeweed", "Hierba de pinchos", Language.Spanish);
            // The Spanish names the card Hierba de pinchos, the Spanish name registered in the
            // previous call, and capitalises it as a proper noun. If that card's Spanish name
            // changes, this sentence needs the same change.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Will you lay the spikeweed as a trap for those who dare approach it?", "¿Colocarás la Hierba de pinchos como trampa para quienes se atrevan a acercarse?", Language.Spanish);
            // This is a second flavour line for the same spike plants. It is registered separately
            // and is not combined with the previous entry.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anybody who attempts to trample it will meet a sharp fate.", "Quien intente pisotearla se encontrará con un destino punzante.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artichoke", "Alcachofa", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This drone has seen some warfare", "Este dron ha vivido la guerra", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeshooter", "Lanzaabejas", Language.Spanish);
            // A long English sentence maps to a single Spanish sentence. Only the exact English
            // text shown here is paired with it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "According to all known laws of aviation, there is no way a bee should be able to fly", "Según todas las leyes conocidas de la aviación, una abeja no debería poder volar", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puffshroom", "Seta soplona", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It might not be very powerful, but it can get you out of a pinch", "Puede que no sea muy poderoso, pero puede sacarte de un apuro", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seashroom", "Seta marina", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a little mushroom, sitting on the water", "Una pequeña seta posada sobre el agua, sin más", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaredyshroom", "Seta miedosa", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some may consider this one a coward for its tactics", "Algunos lo considerarían un cobarde por sus tácticas", Language.Spanish);
            // Fume and Fumeshroom are different English strings, so each gets its own entry. The
            // Spanish for the short word, Vaho, is chosen separately and is not taken from Seta
            // humosa.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fume", "Vaho", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fumeshroom", "Seta humosa", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its fumes can hit many foes", "Sus vapores pueden alcanzar a muchos enemigos", Language.Spanish);
            // Like the other mushroom names in this block, the Spanish starts with Seta. The
            // Shrooms sigil at the end of the method is rendered Setas, the plural of the same
            // word.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporeshroom", "Seta de esporas", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put divide and conquer into practice", "Pon en práctica el divide y vencerás", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sunflower", "Girasol", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These can power entire infantries", "Pueden proporcionar energía a ejércitos enteros", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Twin Sunflower", "Girasol gemelo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly a great powerplant", "Una auténtica central vegetal", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunShroom", "Seta solar", Language.Spanish);
            // The Spanish names Seta solar, the capitalised Spanish name registered just above for
            // SunShroom. Renaming that card in Spanish means updating this line too.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "allow the sunshroom some time to reach its full potential", "Dale tiempo a la Seta solar para alcanzar todo su potencial", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToadStool", "Seta sapo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A frogish fungus, how curious", "Un hongo parecido a una rana, qué curioso", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun bean", "Frijol solar", Language.Spanish);
            // The Spanish names Frijol solar, the Spanish name given to Sun bean in the previous
            // call. The two strings need to stay in step if either changes.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "will you invest in the sun bean?", "¿Invertirás en el Frijol solar?", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wallnut", "Nuez", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an iconic line of defence", "Una línea de defensa emblemática", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tallnut", "Nuez alta", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Near nothing can get past this one", "Casi nada puede pasar por encima", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endurian", "Durio resistente", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's outer shell wont be so enjoyable to get through", "Atravesar su cáscara no será nada agradable", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Garlic", "Ajo", Language.Spanish);
            // Ajo is capitalised inside the sentence to match the card name registered in the
            // previous call, as the English capitalises Garlic.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Control the upcoming onslaughts with the Garlic's stench.", "Controla los ataques venideros con el hedor del Ajo.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infi-nut", "Nuez infinita", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeating this one isn't so simple", "Derrotarla no es tan sencillo", Language.Spanish);
            // Potato Mine is rendered Patatapum. The Spudow sigil further down is rendered
            // Patapum. They are separate entries with separate Spanish strings.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Mine", "Patatapum", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small but potentially dangerous spud", "Una patata pequeña, pero potencialmente peligrosa", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cherry Bomb", "Cereza explosiva", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It may be sweet but you shouldnt underestimate it", "Puede que sea dulce, pero no la subestimes", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jalapeno", "Jalapeño", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I would not want to eat that", "No querría comer eso", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DoomShroom", "Seta funesta", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A force to be reckoned with", "Una fuerza a tener en cuenta", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torchwood", "Tronco antorcha", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can boost it's allies' power", "Puede aumentar el poder de sus aliados", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MagnetShroom", "Seta imán", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakens the enemy to aid its allies", "Debilita al enemigo para ayudar a sus aliados", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypnoshroom", "Seta hipnótica", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One mans foe is another mans friend", "El enemigo de uno es el amigo de otro", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Leaf", "Hoja dorada", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foil your opponents' plans by turning over a new leaf", "Frustra los planes de tus rivales pasando página", Language.Spanish);
            // The Spanish name adds the word cabeza, so it is longer than the single English word
            // Pumpkin.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pumpkin", "Cabeza de calabaza", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortify all of your cards with this one simple trick", "Fortalece todas tus cartas con este sencillo truco", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape Root", "Raíz de escape", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allows other cards the freedom of escaping to safety", "Permite que otras cartas escapen a un lugar seguro", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee bean", "Grano de café", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can energise plants and unlock further potential", "Puede dar energía a las plantas y liberar más potencial", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprout", "Brote", Language.Spanish);
            // The Spanish splits the English into separate sentences with Spanish question marks.
            // It is still one entry, keyed by the full English string.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But a simple sprout, what will it grow into? nobody knows, Limitless potential", "Un simple brote, ¿en qué se convertirá? Nadie lo sabe. Su potencial es ilimitado", Language.Spanish);
            // No card name is registered directly before this flavour line. That does not matter,
            // because each call pairs its own strings. The Spanish adds the word zombi, which the
            // English leaves implicit in browncoat.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A common browncoat, hungry for brains", "Un zombi corriente de chaqueta marrón, hambriento de cerebros", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conehead", "Cabezacono", Language.Spanish);
            // Spanish again spells out zombi de chaqueta marrón for browncoat, using the same
            // wording as the entry above, so the two descriptions match in Spanish.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A browncoat that equipped itself with road work equipment", "Un zombi de chaqueta marrón equipado con material de obras", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buckethead", "Cabezacubo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To think headgear could provide so much protection", "Quién iba a pensar que algo en la cabeza pudiera proteger tanto", Language.Spanish);
            // Zombi abanderado uses the same spelling of zombi as the other zombie entries, such
            // as Brazo de zombi and the flavour lines.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flag Zombie", "Zombi abanderado", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A true leader, calling in allies for combat", "Un verdadero líder que llama a sus aliados al combate", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snorkel", "Buceador", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dives in the deep and emerges for a munch", "Se sumerge en las profundidades y emerge para dar un bocado", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Screen Door", "Puerta mosquitera", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I much prefer doors of sturdy wood", "Prefiero las puertas de madera resistente", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jack in a box", "Caja sorpresa", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one brings tension with such a simple melody", "Una melodía tan sencilla crea mucha tensión", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crater", "Cráter", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a hole", "Solo un agujero", Language.Spanish);
            // This flavour line is registered without a card name directly next to it. Like every
            // entry, it depends only on its own two strings.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cycle of the forest", "El ciclo del bosque", Language.Spanish);
            // This name and the flavour line in the next call map to the same Spanish text. In
            // Spanish, the card's name and its description therefore read identically.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shroom Chunksr", "Trozos de seta", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chunks of shrooms", "Trozos de seta", Language.Spanish);
            // Cáscara is also used in the Endurian flavour line above for the shell of the fruit,
            // so shell-related wording stays the same across entries.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shards of shells", "Fragmentos de cáscara", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zombie Arm", "Brazo de zombi", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A zombie must have dropped this", "Seguro que a un zombi se le ha caído", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stray Cat", "Gato callejero", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How bizarre.. i don't recognise that one", "Qué raro... No reconozco a ese", Language.Spanish);
            // The Spanish repeats Gato callejero, the name registered just above for Stray Cat,
            // inside the longer title. Both strings change together if that name is reworded.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stray Cat Requiem", "Réquiem del Gato callejero", Language.Spanish);
            // Debugger and Debuggest are registered as names only. No flavour line for them
            // appears in this method.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Debugger", "Depurador", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Debuggest", "Superdepurador", Language.Spanish);
            // The Spanish keeps the title in English and only adds a period after vs. Apart from
            // that mark, the title reads the same in both languages.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plants vs Zombies", "Plants vs. Zombies", Language.Spanish);
            // The English description has the card count built into it, so the loop produces a
            // different source string for each count from 0 through 100 inclusive, 101 calls in
            // all. No entry is produced for a count above 100.
            for (int i = 0; i <= 100; i++)
            {
                // Only the Spanish side changes with the count. When i == 1 it gives "Contiene 1
                // carta nueva."; any other value, including 0, takes the plural, so i = 12 gives
                // "Contiene 12 cartas nuevas.". The English side always reads "new cards", so for
                // i = 1 its source string is "Contains 1 new cards.". Both strings get the count
                // through string concatenation of the same int, so they always carry the same
                // digits.
                Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains " + i + " new cards.", "Añade cartas de Plants vs. Zombies y un recurso de sol personalizado. Contiene " + i + " " + (i == 1 ? "carta nueva" : "cartas nuevas") + ".", Language.Spanish);
            }
            // Three short titles follow. Each keeps the definite article of the English in the
            // Spanish.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original seeds", "Las semillas originales", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The midnight crew", "El equipo de medianoche", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Zen Garden", "El jardín zen", Language.Spanish);
            // From here each sigil is registered as a name, its rules text and, for every sigil
            // except the final one, a flavour line. Bracketed tokens such as [creature] are copied
            // unchanged into the Spanish rules texts.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add Stats", "Añadir estadísticas", Language.Spanish);
            // The closing sentence about sigil transfers and campfires appears in several rules
            // texts. Each time it is rendered with the same Spanish sentence, so rewording it
            // means editing every rules text that contains it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Cuando se juega [creature], su salud, ataque y otros sellos se añaden a todas las demás cartas que no sean terrenos de tu lado del tablero. Después esta carta perece. Las cartas que llevan este sello no pueden usarse para transferir sellos ni en hogueras.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of teamwork", "El poder del trabajo en equipo", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add Stats Opponent", "Añadir estadísticas al rival", Language.Spanish);
            // Unlike the entry above, which excludes terrain and covers only your own side, this
            // rules text covers every card on the opposing side. The Spanish keeps that
            // difference: todas las cartas del lado rival versus todas las demás cartas que no
            // sean terrenos.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Cuando se juega [creature], su salud, ataque y otros sellos se añaden a todas las cartas del lado rival del tablero. Después esta carta perece. Las cartas que llevan este sello no pueden usarse para transferir sellos ni en hogueras.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blight your foes", "Devasta a tus enemigos", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armor breaker", "Rompearmaduras", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it removes all defense sigils from all of the opposing cards.", "Cuando se juega [creature], elimina todos los sellos defensivos de todas las cartas rivales.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Removing defense is a great offense", "Eliminar defensas es una gran forma de atacar", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DoomBringer", "Portador de la ruina", Language.Spanish);
            // Both strings state the same figures: 7 damage to the opponent's cards and 1 to the
            // owner's. If the amounts change, both texts need the new numbers.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.", "Al final del turno de su propietario, [creature] explota e inflige 7 de daño a todas las cartas del rival y 1 de daño a todas las cartas de su propietario.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only destruction lays in its wake", "Solo deja destrucción a su paso", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fade Away", "Desvanecimiento", Language.Spanish);
            // The single point of damage appears as 1 in both strings. The wording "at the end of
            // the owner's turn" uses the same Spanish phrase as the other end-of-turn sigils.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will take 1 damage.", "Al final del turno de su propietario, [creature] recibe 1 de daño.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing can last forever", "Nada puede durar para siempre", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hard Headed", "Cabeza dura", Language.Spanish);
            // The reduction of 2 and the removal of the sigil after use are both kept in the
            // Spanish. The text describes one reduction, followed by removal.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.", "Cuando [creature] recibe un ataque, el daño recibido se reduce en 2. Después se elimina este sello.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headwear is surprisingly good at negating wounds", "Una protección para la cabeza evita heridas sorprendentemente bien", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypnotist", "Hipnotizador", Language.Spanish);
            // The Spanish uses feminine forms, derrotada and la, to agree with carta. The same
            // agreement is used in the Spudow rules text below.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] gets defeated, its killer will move to take its place.", "Cuando [creature] es derrotada, la carta que la mató se mueve a su lugar.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To think that betrayal can happen so easily", "Quién iba a pensar que sería tan fácil traicionar", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pierce", "Perforación", Language.Spanish);
            // The Armored sigil is named Acorazado inside the Spanish text. That is the only place
            // in this method where the Armored sigil's Spanish name appears.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.", "Antes de atacar, [creature] ataca la carta correspondiente de la cola rival y también anula el sello Acorazado.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in the back doesn't protect you here", "Esconderse detrás no te protege aquí", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spicy", "Picante", Language.Spanish);
            // The figure 4 and the two targets, the opposing card and the card behind it in the
            // opposing queue, are both kept. The closing sentence about sigil transfers and
            // campfires matches the other rules texts.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Al final del turno de su propietario, [creature] explota e inflige 4 de daño a la carta enfrentada y a la carta situada detrás en la cola rival. Las cartas que llevan este sello no pueden usarse para transferir sellos ni en hogueras.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never been too fond of spice", "Nunca me ha gustado mucho el picante", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Spreader", "Propagación de esporas", Language.Spanish);
            // The Spanish says a copy is added to your hand, where the English says it is
            // returned.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] defeats another card, a copy of itself will be returned to your hand.", "Si [creature] derrota a otra carta, se añade una copia de ella a tu mano.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "just how much will these spores spread?", "¿Hasta dónde se extenderán estas esporas?", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spudow", "Patapum", Language.Spanish);
            // The 4 damage matches the figure in the Spicy rules text above. Each is a separate
            // literal, so changing one does not change the other.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] gets defeated, it deals 4 damage to the opposing card.", "Cuando [creature] es derrotada, inflige 4 de daño a la carta enfrentada.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always watch your step in a potato field", "Mira siempre dónde pisas en un campo de patatas", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sweet", "Dulce", Language.Spanish);
            // Three figures appear in both strings: 3 damage, across 3 enemy slots, then 1 damage
            // to your adjacent slots.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Al final del turno de su propietario, [creature] explota e inflige 3 de daño a las cartas de los 3 espacios enemigos a su alrededor y luego 1 de daño a las cartas de tus espacios adyacentes. Las cartas que llevan este sello no pueden usarse para transferir sellos ni en hogueras.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe there's a bit more tartness than anticipated", "Quizá sea un poco más ácido de lo esperado", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaredy", "Miedoso", Language.Spanish);
            // The Spanish replaces "unless the opposing card retreats too" with a condition about
            // the opposing card also bearing the Miedoso sigil, using the Spanish name registered
            // just above for Scaredy.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.", "[creature] pierde 1 de ataque pero gana 1 de salud cuando se enfrenta a una carta rival con más de 0 de ataque, salvo que esa carta también lleve el sello Miedoso.", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call it a tactical retreat", "Lo llaman retirada táctica", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zombie Caller", "Invocador de zombis", Language.Spanish);
            // The [define:zep_pvz_zombie] token is carried over into the Spanish unchanged, placed
            // at the end of the text after the sentence about headgear, in the same position as in
            // the English.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]", "Cuando se juega [creature], se juega un zombi en cada espacio vacío adyacente. Puede llevar algo en la cabeza. [define:zep_pvz_zombie]", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A huge wave of zombies is approaching", "Se acerca una enorme oleada de zombis", Language.Spanish);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrooms", "Setas", Language.Spanish);
            // This is the last entry of the method. The Shrooms sigil gets only a name and a rules
            // text, with no flavour line registered after it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.", "El valor representado por este sello equivale al número de setas en el lado del tablero de su propietario.", Language.Spanish);
        }
    }
}
