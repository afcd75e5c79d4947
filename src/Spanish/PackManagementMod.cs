/*
 * Supplies Spanish text for a pack-management mod's menus and pack names, and records each
 * translated pack title and description in two static dictionaries keyed by the English title.
 * RegisterTranslations first passes fixed strings to SimplifiedChineseLanguagePackPlugin.Translate
 * and adds pack entries through RegisterEncounter. It then walks EncountersTitle to build numbered
 * "encounters from" strings for every stored title. It ends with counts that carry no title and
 * one card-list template. Because the dictionaries persist and the loop reads them, a title only
 * gets its per-title strings if RegisterEncounter ran for it before the loop.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    public class PackManagementMod
    {
        /// <summary>
        /// Maps each English title to its translated title. The loop near the end of
        /// RegisterTranslations reads only the values. The field is static, so its entries last for
        /// the whole process and are shared by every caller.
        /// </summary>
        public static Dictionary<string, string> EncountersTitle = new Dictionary<string, string>();
    
        /// <summary>
        /// Maps each English title to a pair whose Key is the English description and whose Value
        /// is the translated one. Empty strings are accepted, as for the entries registered with no
        /// description.
        /// </summary>
        public static Dictionary<string, KeyValuePair<string, string>> EncountersDescription = new Dictionary<string, KeyValuePair<string, string>>();

        /// <summary>
        /// Adds one entry to each dictionary under the same English key. Dictionary.Add throws
        /// ArgumentException when the key is already present. So every English title must be unique
        /// across RegisterTranslations, and a second run of that method in the same process throws
        /// at its first RegisterEncounter, since the static dictionaries still hold the keys. If
        /// the second Add throws, the title stays stored without a description.
        /// </summary>
        public static void RegisterEncounter(string en, string zh, string endes, string zhdes)
        {
            EncountersTitle.Add(en, zh);
            EncountersDescription.Add(en, new KeyValuePair<string, string>(endes, zhdes));
        }


        /// <summary>
        /// Calls run strictly in source order. For most packs the title and description go through
        /// Translate, and then the same pairs go through RegisterEncounter. Entries further down go
        /// only through RegisterEncounter.
        /// </summary>
        public static void RegisterTranslations()
        {
            // This log line is written before any registration, so an exception raised later, such
            // as a duplicate key, appears in the log after it.
            UnityEngine.Debug.Log("Registering Translations for PackManagement Mod");

            // These are menu headings: one-to-one strings with no placeholders.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Card Packs", "Elegir paquetes de cartas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Encounter Packs", "Elegir paquetes de encuentros", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Active Packs", "Elegir paquetes activos", Language.Spanish);

            // Pack entries follow a three-step pattern: the title goes to Translate, then the
            // description goes to Translate, then both pairs go to RegisterEncounter. If one copy
            // of a string is edited without the others, Translate and the dictionaries end up
            // holding different text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Card Expansion Pack", "Inscryption: expansión de cartas bestiales", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "La colección original de cartas de la cabaña de Leshy. Con lobos, mantis y alguna que otra cucaracha.", Language.Spanish);
            RegisterEncounter("Inscryption: Beastly Card Expansion Pack", "Inscryption: expansión de cartas bestiales", "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "La colección original de cartas de la cabaña de Leshy. Con lobos, mantis y alguna que otra cucaracha.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Techno Card Expansion Pack", "Inscryption: expansión de cartas tecnológicas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of robotic cards, exclusively using the energy mechanic.", "La colección original de cartas robóticas, que usa exclusivamente la mecánica de energía.", Language.Spanish);
            RegisterEncounter("Inscryption: Techno Card Expansion Pack", "Inscryption: expansión de cartas tecnológicas", "The original set of robotic cards, exclusively using the energy mechanic.", "La colección original de cartas robóticas, que usa exclusivamente la mecánica de energía.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Undead Card Expansion Pack", "Inscryption: expansión de cartas no muertas", Language.Spanish);
            // This name is passed to Translate here and is registered further down with empty
            // descriptions, separately from the pack above it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GrimoraMod", "Mod Grimora", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Impulsadas por los huesos de los muertos, estas cartas regresan de la tumba para luchar por ti.", Language.Spanish);
            RegisterEncounter("Inscryption: Undead Card Expansion Pack", "Inscryption: expansión de cartas no muertas", "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Impulsadas por los huesos de los muertos, estas cartas regresan de la tumba para luchar por ti.");
            // Empty description strings are stored as they are. Any later entry with this English
            // title would throw.
            RegisterEncounter("GrimoraMod", "Mod Grimora", "", "");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Magickal Card Expansion Pack", "Inscryption: expansión de cartas mágicas", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Domina el poder de los mox para invocar aprendices y librar los duelos más honorables.", Language.Spanish);
            // This is a variant of the previous description with a suffix. It goes only to
            // Translate, while the RegisterEncounter call below stores the shorter form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels. (Magnificus Mod Cards)", "Domina el poder de los mox para invocar aprendices y librar los duelos más honorables. (Cartas del Mod Magnificus)", Language.Spanish);
            RegisterEncounter("Inscryption: Magickal Card Expansion Pack", "Inscryption: expansión de cartas mágicas", "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Domina el poder de los mox para invocar aprendices y librar los duelos más honorables.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miscellaneous Community Cards", "Cartas variadas de la comunidad", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Cartas inusuales, sin clasificar y rebeldes, añadidas por mods sin estar bien organizadas en paquetes.", Language.Spanish);
            RegisterEncounter("Miscellaneous Community Cards", "Cartas variadas de la comunidad", "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Cartas inusuales, sin clasificar y rebeldes, añadidas por mods sin estar bien organizadas en paquetes.");

            // Encounter packs start here. Their descriptions carry bracketed tokens instead of
            // fixed wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Encounters", "Inscryption: encuentros bestiales", Language.Spanish);
            // The bracketed token appears once in both texts but moves in the Spanish: [summary]
            // comes at the end after a colon instead of in the middle of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "La selección original que Leshy ha preparado cuidadosamente para una experiencia de juego ideal: [summary].", Language.Spanish);
            RegisterEncounter("Inscryption: Beastly Encounters", "Inscryption: encuentros bestiales", "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "La selección original que Leshy ha preparado cuidadosamente para una experiencia de juego ideal: [summary].");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unsorted Regions and Encounters", "Regiones y encuentros sin clasificar", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These [summary] have been added by mods but not properly sorted into packs.", "Estos contenidos se han añadido mediante mods, pero no están bien organizados en paquetes: [summary].", Language.Spanish);
            RegisterEncounter("Unsorted Regions and Encounters", "Regiones y encuentros sin clasificar", "These [summary] have been added by mods but not properly sorted into packs.", "Estos contenidos se han añadido mediante mods, pero no están bien organizados en paquetes: [summary].");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oli Card Expansion", "Expansión de cartas de Oli", Language.Spanish);
            // [randomcard] appears twice in both texts, and the Spanish wraps each occurrence in
            // angle quotes. [count] is kept once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "Desde «[randomcard]» hasta «[randomcard]», este paquete contiene [count] animales salvajes que se sienten como en casa en el mundo salvaje de Inscryption.", Language.Spanish);
            RegisterEncounter("Oli Card Expansion", "Expansión de cartas de Oli", "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "Desde «[randomcard]» hasta «[randomcard]», este paquete contiene [count] animales salvajes que se sienten como en casa en el mundo salvaje de Inscryption.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pim's Card Expansion", "Expansión de cartas de Pim", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Esta expansión contiene [count] cartas que dan un giro original a las mecánicas fundamentales de Inscryption. Cartas como «[randomcard]» y «[randomcard]» le darán un poco de sabor a tu próxima partida.", Language.Spanish);
            RegisterEncounter("Pim's Card Expansion", "Expansión de cartas de Pim", "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Esta expansión contiene [count] cartas que dan un giro original a las mecánicas fundamentales de Inscryption. Cartas como «[randomcard]» y «[randomcard]» le darán un poco de sabor a tu próxima partida.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hallownest Expansion", "Expansión de Hallownest", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Una gran expansión con [count] criaturas de Hollow Knight. Desde los tranquilos Cruces Olvidados hasta las profundidades del Abismo.", Language.Spanish);
            RegisterEncounter("Hallownest Expansion", "Expansión de Hallownest", "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Una gran expansión con [count] criaturas de Hollow Knight. Desde los tranquilos Cruces Olvidados hasta las profundidades del Abismo.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toma's Regions", "Regiones de Toma", Language.Spanish);
            // As with the other [summary] entries, the Spanish rewrites the sentence so the token
            // ends up last, after a colon.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toma's Regions adds [summary].", "Novedades de Regiones de Toma: [summary].", Language.Spanish);
            RegisterEncounter("Toma's Regions", "Regiones de Toma", "Toma's Regions adds [summary].", "Novedades de Regiones de Toma: [summary].");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Region Expansion", "Expansión de la región del vacío", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This region expansion from Void adds [summary].", "Novedades de esta expansión de regiones creada por Void: [summary].", Language.Spanish);
            RegisterEncounter("Void Region Expansion", "Expansión de la región del vacío", "This region expansion from Void adds [summary].", "Novedades de esta expansión de regiones creada por Void: [summary].");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oli's Card Pack Encounters", "Encuentros del paquete de cartas de Oli", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion adds [summary] featuring cards from Oli's Card Expansion.", "Esta expansión añade contenido con cartas de la Expansión de cartas de Oli: [summary].", Language.Spanish);
            RegisterEncounter("Oli's Card Pack Encounters", "Encuentros del paquete de cartas de Oli", "This expansion adds [summary] featuring cards from Oli's Card Expansion.", "Esta expansión añade contenido con cartas de la Expansión de cartas de Oli: [summary].");
            // From here on, entries go only into the dictionaries, with no Translate call of their
            // own. The loop below still builds numbered strings for them from their translated
            // titles.
            RegisterEncounter("Original Undead Card", "Cartas no muertas originales", "The cards for the Undead Tribe are in the original game.(ACT2)", "Las cartas de la tribu de los no muertos del juego original. (ACTO 2)");
            RegisterEncounter("NonOriginal Undead Card", "Paquete de cartas no muertas NonOriginal", "The expansion cards for the Undead Tribe are not in the original game.", "Las cartas de expansión de la tribu de los no muertos que no están en el juego original.");

            // This English key is a descriptive title, while the next entry's key is an
            // identifier-style string. Both act only as dictionary keys and must stay distinct.
            RegisterEncounter("Wilderness Legend", "Leyenda salvaje", "Add some simple cards based on the original imprint.", "Añade algunas cartas sencillas basadas en los sellos originales.");
            RegisterEncounter("DLC_Fairy_Tale", "DLC Leyendas salvajes: cuentos de hadas", "Added some cards based on myths, legends, and fictional elements.", "Añade algunas cartas basadas en mitos, leyendas y elementos ficticios.");







            // The title is registered identically in both languages, with empty descriptions.
            RegisterEncounter("P03KCM", "P03KCM", "", "");
            // The [count] token is kept verbatim in the Spanish. Quotation marks and the "#" sign
            // are rendered in Spanish style.
            RegisterEncounter("Kaycee's P03 Expansion Pack #1", "Paquete de expansión P03 de Kaycee n.º 1", "The first expansion pack from the developers of 'P03 in Kaycees Mod' adds [count] new cards across all four regions of Botopia.", "El primer paquete de expansión de los creadores de «P03 en el Mod de Kaycee» añade [count] cartas nuevas repartidas por las cuatro regiones de Botopía.");
            RegisterEncounter("Kaycee's P03 Expansion Pack #2", "Paquete de expansión P03 de Kaycee n.º 2", "The second official expansion pack, with [count] firey new cards that command an explosive reaction!", "¡El segundo paquete de expansión oficial trae [count] cartas nuevas y ardientes que provocarán una reacción explosiva!");
            RegisterEncounter("Inscryption: Rogue Bots of Botopia", "Inscryption: Robots rebeldes de Botopía", "Botopia has become overrun with rogue bots! These [count] encounters have been rebalanced for Kaycee's Mod.", "¡Botopía está infestada de robots rebeldes! Estos [count] encuentros se han reequilibrado para el Mod de Kaycee.");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #1", "Expansión de encuentros P03 de Kaycee n.º 1", "[count] additional encounters that feature cards from the first official P03 expansion pack.", "[count] encuentros adicionales con cartas del primer paquete de expansión oficial de P03.");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #2", "Expansión de encuentros P03 de Kaycee n.º 2", "[count] additional encounters that feature cards from the second official P03 expansion pack.", "[count] encuentros adicionales con cartas del segundo paquete de expansión oficial de P03.");
            RegisterEncounter("Kaycee's P03 Expansion Pack #3", "Paquete de expansión P03 de Kaycee n.º 3", "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "¡Decían que nunca ocurriría, pero aquí está! ¡El tercer paquete de expansión oficial rompe todas las reglas con [count] cartas nuevas que traen huesos, sangre y gemas a Botopía!");
            RegisterEncounter("Kaycee's P03 Encounter Expansion #3", "Expansión de encuentros P03 de Kaycee n.º 3", "[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count] encuentros adicionales con cartas del tercer paquete de expansión oficial de P03.");
            RegisterEncounter("Kesi's Magnificus Expansion", "Expansión de Magnificus de Kesi", "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "Una expansión no oficial del Mod Magnificus con [count] magos únicos y llenos de color");

            // The counts here are fixed digits in the text, not a [count] token, so both strings
            // carry the same numbers.
            RegisterEncounter("Vardel's MagMod Expansion", "Expansión MagMod de Vardel", "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Añade al Mod Magnificus 19 cartas comunes, 7 cartas raras, 7 hechizos y 6 cartas de ficha.");
            RegisterEncounter("Revenant Mod Card Pack", "Paquete de cartas del mod Revenant", "This card pack consists of mainly cards that return to the player in a variety of ways.", "Este paquete se compone principalmente de cartas que vuelven al jugador de diversas maneras.");
            RegisterEncounter("Card Pack: StarCraft", "Paquete de cartas: StarCraft", "Characters from StarCraft One.", "Personajes del primer StarCraft.");

            // The English key starts with a lowercase letter while the Spanish is capitalised.
            // Only the key has to match exactly for dictionary lookups.
            RegisterEncounter("Legends From The Darkness: Encounters", "Leyendas de la oscuridad: Encuentros", "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Un paquete de contenido en constante expansión para Leyendas de la oscuridad, pensado para añadir encuentros de combate al juego.");
            RegisterEncounter("Brennick's Mod", "Mod de Brennick", "A part 1 booster pack created by Brennick77 and illustrated by Quillmont. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Un paquete de refuerzo para la parte 1, creado por Brennick77 e ilustrado por Quillmont. Añade [count] cartas y 7 sellos diseñados para encajar a la perfección en Inscryption base.");

            // Runs once per stored title, which with the 32 titles registered above means 32
            // passes. Titles added by RegisterEncounter after this point get none of these
            // strings.
            foreach (KeyValuePair<string, string> item in EncountersTitle)
            {
                // This pair, like the placeholder pair two lines down, contains no title, so every
                // pass hands Translate the same strings.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: {0}", "Paquete de cartas: {0}", Language.Spanish);
                // The English string is built from item.Value, the translated title, not from
                // item.Key. For the community-cards entry it becomes "Encounters Pack: Cartas
                // variadas de la comunidad", paired with "Paquete de encuentros: Cartas variadas
                // de la comunidad".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: " + item.Value, "Paquete de encuentros: " + item.Value, Language.Spanish);
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: {0}", "Paquete de encuentros: {0}", Language.Spanish);
                // The inclusive bounds give 101 counts per title. With 32 titles that is 3232
                // passes and 6464 Translate calls from this inner loop alone.
                for (int i = 0; i <= 100; i++)
                {

                    // Trace for i = 1 and the community-cards title: "Contains 1 encounters from
                    // Cartas variadas de la comunidad." pairs with "Contiene 1 encuentro de Cartas
                    // variadas de la comunidad.". The English keeps "encounters" at every count,
                    // while the Spanish drops to the singular only at 1.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + (i) + " encounters from " + item.Value + ".", "Contiene " + (i) + " " + ((i == 1) ? "encuentro" : "encuentros") + " de " + item.Value + ".", Language.Spanish);
                    // Only two distinct pairs come out of this call. i = 1 gives "Contains {0}
                    // encounter from {1}." paired with "Contiene {0} encuentro de {1}.". Every
                    // other i gives the plural pair, passed 100 times per title with identical
                    // text.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, ((i == 1) ? "Contains {0} encounter from {1}." : "Contains {0} encounters from {1}."), "Contiene {0} " + ((i == 1) ? "encuentro" : "encuentros") + " de {1}.", Language.Spanish);

                }
            }

            // This repeats the counting without a title, once rather than per title. j = 0 takes
            // the plural "encuentros", like every value except 1.
            for (int j = 0; j <= 100; j++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains " + (j) + " encounters.", "Contiene " + (j) + " " + ((j == 1) ? "encuentro" : "encuentros") + ".", Language.Spanish);
                // As in the per-title loop, the singular template pair appears once (j = 1), and
                // the plural pair repeats for the other 100 values of j.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, ((j == 1) ? "Contains {0} encounter." : "Contains {0} encounters."), "Contiene {0} " + ((j == 1) ? "encuentro" : "encuentros") + ".", Language.Spanish);



            }

            // The Spanish splits the sentence in two and has no {2} slot. It uses only {0} and
            // {1}, in the same order as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in this pack: {0} and {1} other{2}.", "Cartas de este paquete: {0}. Otras cartas: {1}.", Language.Spanish);
        }
    }
}
