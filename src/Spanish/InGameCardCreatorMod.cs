/*
 * Registers Spanish text for the interface of an in-game card creator. One static method passes
 * pairs of English source strings and Spanish replacements to the Translate helper imported with
 * using static, each tagged with the shared GUID and Language.Spanish. Most pairs are written out
 * one by one. Numbered phrases for costs, stats and turns come from a loop over 0 to 100, and
 * gem-cost phrases come from a loop over two parallel colour dictionaries. Nothing is returned and
 * no state is kept between calls, so the pairs reach Translate only when RegisterTranslations
 * runs.
 */
using System.Collections.Generic;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    using static SimplifiedChineseLanguagePackPlugin;

    /// <summary>
    /// Holds no instance data; its only behaviour is the static method below, so it is used without
    /// creating an instance.
    /// </summary>
    public class InGameCardCreatorMod
    {
        /// <summary>
        /// Passed unchanged as the first argument of every Translate call in this class, so all
        /// entries share this one identifier and editing it moves every entry at once.
        /// </summary>
        private const string GUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Runs a fixed sequence of Translate calls from top to bottom. A second call would hand
        /// every pair to Translate again, and the outcome then rests on how Translate treats pairs
        /// it has already seen.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this marker before any pair is passed, so the log shows
            // whether registration started even if a later call throws.
            Debug.Log("Registering Translations for InGame_Card_Creator Mod");
            // Every call here has the same shape: GUID, a null second argument, the English text,
            // the Spanish text, then the target language. The [c:bR] and [c:] tags are copied into
            // the Spanish side around the translated words, so the marked span covers the
            // equivalent Spanish phrase.
            Translate(GUID, null,
                "You entered the [c:bR]card creation[c:] mode.",
                    "Has entrado en el modo de [c:bR]creación de cartas[c:].", Language.Spanish);
            Translate(GUID, null,
                "It appears that you lost normally.",
                    "Parece que has perdido de forma normal.", Language.Spanish);
            Translate(GUID, null,
                "Only worthy challengers may access the Card Creator.",
                    "Solo los aspirantes dignos pueden acceder al Creador de cartas.", Language.Spanish);
            Translate(GUID, null,
                "Try again, but this time open the backroom door normally.",
                    "Inténtalo de nuevo, pero esta vez abre la puerta de la trastienda de forma normal.", Language.Spanish);
            Translate(GUID, null,
                "current card",
                    "carta actual", Language.Spanish);
            Translate(GUID, null,
                "You should give it a name.",
                    "Deberías darle un nombre.", Language.Spanish);
            Translate(GUID, null,
                "Please type the description.",
                    "Introduce la descripción.", Language.Spanish);
            Translate(GUID, null,
                "It is time for you to return.",
                    "Es hora de que regreses.", Language.Spanish);
            Translate(GUID, null,
                "Loading portraits.",
                    "Cargando retratos.", Language.Spanish);
            Translate(GUID, null,
                "previous page",
                    "página anterior", Language.Spanish);
            Translate(GUID, null,
                "next page",
                    "página siguiente", Language.Spanish);
            // The English side says "And another" both here and in the health line below; only the
            // bracketed word differs, so each needs its own pair.
            Translate(GUID, null,
                "And another. This time I will use its [c:bR]power[c:].",
                    "Y otra más. Esta vez usaré su [c:bR]poder[c:].", Language.Spanish);
            Translate(GUID, null,
                "Choose the [c:bR]complexity[c:] of card. This determines when it is unlocked in the tutorial.",
                    "Elige la [c:bR]complejidad[c:] de la carta. Determina cuándo se desbloquea en el tutorial.", Language.Spanish);
            // Single-word labels are matched as whole strings, and the Spanish capitalisation is
            // chosen per entry rather than copied from the English. For example, "free" becomes
            // "Gratis" while "rare" stays lowercase as "raro".
            Translate(GUID, null,
                "free",
                    "Gratis", Language.Spanish);
            Translate(GUID, null,
                "Please, choose a card to draw the [c:bR]cost[c:] from.",
                    "Elige una carta de la que obtener el [c:bR]coste[c:].", Language.Spanish);
            Translate(GUID, null,
                "Do you want to add another [c:bR]cost[c:]?",
                    "¿Quieres añadir otro [c:bR]coste[c:]?", Language.Spanish);
            Translate(GUID, null,
                "Choose which card it will evolve into.",
                    "Elige en qué carta evolucionará.", Language.Spanish);
            Translate(GUID, null,
                "Choose which card it will create upon death.",
                    "Elige qué carta creará al morir.", Language.Spanish);
            Translate(GUID, null,
                "[c:bR]How many turns[c:] should it take for this card to evolve?",
                    "¿En [c:bR]cuántos turnos[c:] debe evolucionar esta carta?", Language.Spanish);
            Translate(GUID, null,
                "And another. This time I will use its [c:bR]health[c:].",
                    "Y otra más. Esta vez usaré su [c:bR]salud[c:].", Language.Spanish);
            Translate(GUID, null,
                "regular",
                    "Normal", Language.Spanish);
            Translate(GUID, null,
                "rare",
                    "raro", Language.Spanish);
            Translate(GUID, null,
                "hidden",
                    "Oculto", Language.Spanish);
            Translate(GUID, null,
                "Choose the [c:bR]type[c:] of card.",
                    "Elige el [c:bR]tipo[c:] de carta.", Language.Spanish);
            Translate(GUID, null,
                "Now choose some cards from which we will extract the [c:bR]sigils[c:]. Note that some may not work correctly.",
                    "Elige ahora algunas cartas de las que extraeremos los [c:bR]sellos[c:]. Ten en cuenta que puede que algunos no funcionen correctamente.", Language.Spanish);
            Translate(GUID, null,
                "Finally, choose the hidden [c:bR]special abilities[c:] and [c:bR]traits[c:]. Again, some may not function properly.",
                    "Por último, elige las [c:bR]habilidades especiales[c:] y los [c:bR]rasgos[c:] ocultos. De nuevo, puede que algunos no funcionen correctamente.", Language.Spanish);
            Translate(GUID, null,
                "cost (set)",
                    "coste (fijar)", Language.Spanish);
            Translate(GUID, null,
                "cost (add)",
                    "coste (añadir)", Language.Spanish);
            Translate(GUID, null,
                "sigils",
                    "sellos", Language.Spanish);
            Translate(GUID, null,
                "tribes",
                    "tribus", Language.Spanish);
            Translate(GUID, null,
                "sp. abilities",
                    "habilidades esp.", Language.Spanish);
            Translate(GUID, null,
                "portrait",
                    "Retrato", Language.Spanish);
            Translate(GUID, null,
                "complexity",
                    "Complejidad", Language.Spanish);
            Translate(GUID, null,
                "alternate portrait",
                    "retrato alternativo", Language.Spanish);
            Translate(GUID, null,
                "finish",
                    "terminar", Language.Spanish);
            Translate(GUID, null,
                "Choose a property.",
                    "Elige una propiedad.", Language.Spanish);
            Translate(GUID, null,
                "Now choose the [c:bR]tribes[c:].",
                    "Elige ahora las [c:bR]tribus[c:].", Language.Spanish);
            Translate(GUID, null,
                "export and quit",
                    "exportar y salir", Language.Spanish);
            Translate(GUID, null,
                "export and create another",
                    "exportar y crear otra carta", Language.Spanish);
            Translate(GUID, null,
                "quit without exporting",
                    "salir sin exportar", Language.Spanish);
            Translate(GUID, null,
                "create another without exporting",
                    "crear otra carta sin exportar", Language.Spanish);
            Translate(GUID, null,
                "What should I do with this card?",
                    "¿Qué debo hacer con esta carta?", Language.Spanish);
            Translate(GUID, null,
                "Exporting card...",
                    "Exportando carta...", Language.Spanish);
            Translate(GUID, null,
                "The card has been created, loaded, and exported to IGCCExports inside the BepInEx plugins folder.",
                    "La carta se ha creado, cargado y exportado a IGCCExports dentro de la carpeta de complementos de BepInEx.", Language.Spanish);
            // The {0} placeholder is carried unchanged into the Spanish text, so whatever fills it
            // in English fills the same slot in Spanish.
            Translate(GUID, null,
                "A [c:bR]Special Ability of {0}[c:].",
                    "Una [c:bR]habilidad especial de {0}[c:].", Language.Spanish);
            Translate(GUID, null,
                "A [c:bR]Trait of {0}[c:].",
                    "Un [c:bR]rasgo de {0}[c:].", Language.Spanish);
            Translate(GUID, null,
                "[c:bR]No Special Abilities. No Traits[c:].",
                    "[c:bR]Sin habilidades especiales. Sin rasgos[c:].", Language.Spanish);
            Translate(GUID, null,
                "A [c:bR]Sigil of {0}[c:].",
                    "Un [c:bR]sello de {0}[c:].", Language.Spanish);
            Translate(GUID, null,
                "[c:bR]No Sigils[c:].",
                    "[c:bR]Sin sellos[c:].", Language.Spanish);
            // The Spanish wording moves the placeholder after "Tribu:" instead of before the noun,
            // but it still holds exactly one {0}. For example, "[c:bR]{0} Tribe[c:]." becomes
            // "[c:bR]Tribu: {0}[c:].".
            Translate(GUID, null,
                 "[c:bR]{0} Tribe[c:].",
                    "[c:bR]Tribu: {0}[c:].", Language.Spanish);
            Translate(GUID, null,
                "[c:bR]No Tribes[c:].",
                    "[c:bR]Sin tribus[c:].", Language.Spanish);
            Translate(GUID, null,
                "default (+1/2)",
                    "predeterminado (+1/2)", Language.Spanish);
            Translate(GUID, null,
                "default (opposum)",
                    "predeterminado (zarigüeya)", Language.Spanish);
            // From here the English keys are single PascalCase words with no spaces, registered
            // exactly as written. The Spanish side gives a readable phrase for each, such as
            // "SacrificesThisTurn" becoming "Sacrificios este turno".
            Translate(GUID, null,
                "Bell",
                    "Campana", Language.Spanish);
            Translate(GUID, null,
                "CardInHand",
                    "Carta en mano", Language.Spanish);
            Translate(GUID, null,
                "GreenGems",
                    "Gemas verdes", Language.Spanish);
            Translate(GUID, null,
                "Mirror",
                    "Espejo", Language.Spanish);
            Translate(GUID, null,
                "SacrificesThisTurn",
                    "Sacrificios este turno", Language.Spanish);
            Translate(GUID, null,
                "DeathcardCreationNonOption",
                    "Excluida de la creación de cartas de muerte", Language.Spanish);
            Translate(GUID, null,
                "Fused",
                    "Fusionado", Language.Spanish);
            Translate(GUID, null,
                "Gem",
                    "gema", Language.Spanish);
            Translate(GUID, null,
                "KillsSurvivors",
                    "Mata supervivientes", Language.Spanish);
            Translate(GUID, null,
                "Pelt",
                    "Piel", Language.Spanish);
            Translate(GUID, null,
                "SatisfiesRingTrial",
                    "Cumple la prueba del anillo", Language.Spanish);
            Translate(GUID, null,
                "Terrain",
                    "Terreno", Language.Spanish);
            Translate(GUID, null,
                "Uncuttable",
                    "No se puede cortar", Language.Spanish);
            Translate(GUID, null,
                "Bear",
                    "Oso", Language.Spanish);
            Translate(GUID, null,
                "Blind",
                    "Ciego", Language.Spanish);
            Translate(GUID, null,
                "EatsWarrens",
                    "Come Madrigueras", Language.Spanish);
            Translate(GUID, null,
                "FeedsStoat",
                    "Alimenta al armiño", Language.Spanish);
            Translate(GUID, null,
                "Juvenile",
                    "Cría", Language.Spanish);
            Translate(GUID, null,
                "LikesHoney",
                    "Le gusta la miel", Language.Spanish);
            Translate(GUID, null,
                "Structure",
                    "Estructura", Language.Spanish);
            Translate(GUID, null,
                "ProtectsCub",
                    "Protege a la cría", Language.Spanish);
            Translate(GUID, null,
                "Undead",
                    "No muerto", Language.Spanish);
            Translate(GUID, null,
                "BellProximity",
                    "Proximidad a la campana", Language.Spanish);
            Translate(GUID, null,
                "BrokenCoinLeft",
                    "Moneda rota a la izquierda", Language.Spanish);
            Translate(GUID, null,
                "BrokenCoinRight",
                    "Moneda rota a la derecha", Language.Spanish);
            // Both sides are the same text, so this entry keeps the word unchanged in Spanish.
            Translate(GUID, null,
                "Daus",
                    "Daus", Language.Spanish);
            Translate(GUID, null,
                "GiantCard",
                    "Carta gigante", Language.Spanish);
            Translate(GUID, null,
                "GiantMoon",
                    "Luna gigante", Language.Spanish);
            Translate(GUID, null,
                "GiantShip",
                    "Barco gigante", Language.Spanish);
            Translate(GUID, null,
                "GreenMage",
                    "Mago verde", Language.Spanish);
            Translate(GUID, null,
                "JerseyDevil",
                    "Diablo de Jersey", Language.Spanish);
            Translate(GUID, null,
                "RandomCard",
                    "Carta aleatoria", Language.Spanish);
            Translate(GUID, null,
                "SpawnLice",
                    "Genera piojos", Language.Spanish);
            Translate(GUID, null,
                "TalkingCardChooser",
                    "Selector de cartas parlantes", Language.Spanish);
            Translate(GUID, null,
                "TrapSpawner",
                    "Generador de trampas", Language.Spanish);


            // Runs 101 passes, for i from 0 to 100 inclusive, with twelve calls each, giving 1212
            // pairs. The Spanish side picks the singular only when i == 1, while the English side
            // always keeps its plural word. For example, i = 1 gives "1 blood" → "1 punto de
            // sangre" and "1 bones" → "1 hueso", and i = 7 gives "7 puntos de sangre" and "7
            // huesos".
            for (int i = 0; i <= 100; i++) {
                // Blood, energy, power and health are phrased as "punto(s) de …", while bones and
                // turns inflect the noun directly ("hueso"/"huesos", "turno"/"turnos").
                Translate(GUID, null,
                i + " blood",
                    i + " " + (i == 1 ? "punto" : "puntos") + " de sangre", Language.Spanish);
                Translate(GUID, null,
                i + " bones",
                    i + " " + (i == 1 ? "hueso" : "huesos"), Language.Spanish);
                Translate(GUID, null,
                i + " energy",
                    i + " " + (i == 1 ? "punto" : "puntos") + " de energía", Language.Spanish);
                Translate(GUID, null,
                i + " turns",
                    i + " " + (i == 1 ? "turno" : "turnos"), Language.Spanish);
                Translate(GUID, null,
                i + " power",
                    i + " " + (i == 1 ? "punto" : "puntos") + " de poder", Language.Spanish);
                Translate(GUID, null,
                i + " health",
                    i + " " + (i == 1 ? "punto" : "puntos") + " de salud", Language.Spanish);
                // "A cost of" sentences become "Coste:" with the tags still wrapping the number
                // and unit. For example, i = 4 gives "A cost of [c:bR]4 energy[c:]." → "Coste:
                // [c:bR]4 puntos de energía[c:].".
                Translate(GUID, null,
                    "A cost of [c:bR]" + i + " energy[c:].",
                        "Coste: [c:bR]" + i + " " + (i == 1 ? "punto" : "puntos") + " de energía[c:].", Language.Spanish);    
                Translate(GUID, null,
                    "A cost of [c:bR]" + i + " bones[c:].",
                        "Coste: [c:bR]" + i + " " + (i == 1 ? "hueso" : "huesos") + "[c:].", Language.Spanish);
                Translate(GUID, null,
                    "A cost of [c:bR]" + i + " blood[c:].",
                        "Coste: [c:bR]" + i + " " + (i == 1 ? "punto" : "puntos") + " de sangre[c:].", Language.Spanish);    
                // These keys use capitalised "Power" and "Health" inside tags and end with a full
                // stop, so they are distinct from the lowercase pairs earlier in the loop and need
                // their own entries.
                Translate(GUID, null,
                    "[c:bR]" + i + " Power[c:].",
                        "[c:bR]" + i + " " + (i == 1 ? "punto" : "puntos") + " de poder[c:].", Language.Spanish);
                Translate(GUID, null,
                    "[c:bR]" + i + " Health[c:].",
                        "[c:bR]" + i + " " + (i == 1 ? "punto" : "puntos") + " de salud[c:].", Language.Spanish);
                // The tagged turn count follows the same pattern. For example, i = 2 gives
                // "[c:bR]2 turns[c:]." → "[c:bR]2 turnos[c:].".
                Translate(GUID, null,
                    "[c:bR]" + i + " turns[c:].",
                        "[c:bR]" + i + " " + (i == 1 ? "turno" : "turnos") + "[c:].", Language.Spanish);
                
            }
            // The loop always appends the plural English word, so singular English phrasings such
            // as "1 bone", "1 turn" and this cost sentence are never produced by it and are listed
            // here separately.
            Translate(GUID, null,
                "A cost of [c:bR]1 bone[c:].",
                    "Un coste de [c:bR]1 hueso[c:].", Language.Spanish);
            // The ellipsis and the tagged "free" are kept exactly as in the English sentence, so
            // this pair is distinct from the plain "free" label above.
            Translate(GUID, null,
                "A cost of... [c:bR]free[c:].",
                    "Un coste de... [c:bR]gratis[c:].", Language.Spanish);
            Translate(GUID, null,
                "[c:bR]1 turn[c:].",
                    "[c:bR]1 turno[c:].", Language.Spanish);
            // This is the same English text the loop already passed with i == 1, but with a
            // different Spanish value: "1 sangre" here versus "1 punto de sangre" there. Which
            // value appears depends on how Translate handles a repeated English key.
            Translate(GUID, null,
                "1 blood",
                    "1 sangre", Language.Spanish);
            // "1 bone" and "1 turn" differ from the loop's "1 bones" and "1 turns" only by the
            // missing plural, so they are separate keys.
            Translate(GUID, null,
                "1 bone",
                    "1 hueso", Language.Spanish);
            Translate(GUID, null,
                "1 turn",
                    "1 turno", Language.Spanish);
            
            // English colour names keyed by GemType. This dictionary is read only through the loop
            // below, which pairs it entry for entry with the Spanish dictionary.
            Dictionary<GemType, string> ENGcolors = new Dictionary<GemType, string>
            {
                { GemType.Orange, "orange" },
                { GemType.Blue, "blue" },
                { GemType.Green, "green" },
            };
            // Spanish colour names for the same three GemType keys. The loop below iterates over
            // this dictionary's keys, so it decides which gems get entries.
            Dictionary<GemType, string> ESPcolors = new Dictionary<GemType, string>
            {
                { GemType.Orange, "naranja" },
                { GemType.Blue, "azul" },
                { GemType.Green, "verde" },
            };
            // Each key from ESPcolors is also used to index ENGcolors. A GemType added only to
            // ESPcolors makes the indexer throw KeyNotFoundException and stops the remaining
            // registrations, and one added only to ENGcolors is silently skipped. For example,
            // Blue yields "blue gem" → "gema de color azul".
            foreach (GemType gem in ESPcolors.Keys) {
                Translate(GUID, null,
                    ENGcolors[gem] + " gem",
                        "gema de color " + ESPcolors[gem], Language.Spanish);
                // The tags are placed differently on each side: the English wraps the colour and
                // "gem", while the Spanish wraps only the colour name. For example, Green gives "A
                // cost of a [c:bR]green gem[c:]." → "Coste: una gema de color [c:bR]verde[c:].".
                Translate(GUID, null,
                     "A cost of a [c:bR]" + ENGcolors[gem] + " gem[c:].",
                        "Coste: una gema de color [c:bR]" + ESPcolors[gem] + "[c:].", Language.Spanish);
            }
            // The plural "CardsInHand" is a different key from "CardInHand" above, so it gets its
            // own pair.
            Translate(GUID, null,
                "CardsInHand",
                    "Cartas en mano", Language.Spanish);
            Translate(GUID, null,
                "lice",
                    "Piojos", Language.Spanish);
            // Both sides are the same word, so the entry leaves this complexity level unchanged.
            Translate(GUID, null,
                "simple",
                    "simple", Language.Spanish);
            Translate(GUID, null,
                "intermediate",
                    "intermedio", Language.Spanish);
            Translate(GUID, null,
                "advanced",
                    "Avanzado", Language.Spanish);
            // Full-sentence card-type entries let the adjective agree with the feminine "carta".
            // For example, "rare" alone is "raro", but here it becomes "rara".
            Translate(GUID, null,
                "A [c:bR]regular[c:] card.",
                    "Una carta [c:bR]normal[c:].", Language.Spanish);
            Translate(GUID, null,
                "A [c:bR]rare[c:] card.",
                    "Una carta [c:bR]rara[c:].", Language.Spanish);
            Translate(GUID, null,
                "A [c:bR]hidden[c:] card.",
                    "Una carta [c:bR]oculta[c:].", Language.Spanish);
            // The tribe labels use lowercase English keys. The capitalisation of each Spanish
            // value is written per entry and is not derived from the key.
            Translate(GUID, null,
                "squirrel tribe",
                    "tribu de las ardillas", Language.Spanish);
            Translate(GUID, null,
                "bird tribe",
                    "tribu de las aves", Language.Spanish);
            Translate(GUID, null,
                "canine tribe",
                    "Tribu canina", Language.Spanish);
            Translate(GUID, null,
                "hooved tribe",
                    "Tribu de ungulados", Language.Spanish);
            Translate(GUID, null,
                "reptile tribe",
                    "tribu de los reptiles", Language.Spanish);
            Translate(GUID, null,
                "insect tribe",
                    "Tribu de insectos", Language.Spanish);
        }
    }
}
