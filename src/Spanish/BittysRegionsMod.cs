/*
 * Supplies Spanish text for a long list of English strings (card names and flavour lines, region
 * arrival lines, boss speech, sigil names with their rules, and short shouts) by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per pair. All of the work sits in the static
 * RegisterTranslations. It writes one log line and then makes its calls strictly in source order,
 * with no branching, loops, fields or return value. Every call passes the same identifier string
 * and null before the English/Spanish pair, and Language.Spanish after it, so a change normally
 * touches only the two text arguments. Nothing happens until RegisterTranslations is invoked.
 */
using SimplifiedChineseLanguagePack;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
/// <summary>
/// Holds no fields and declares no constructor, so an instance would carry nothing. Its only member
/// is the static RegisterTranslations, which callers reach through the type name.
/// </summary>
public class BittysRegionsMod
{
    /// <summary>
    /// Makes one Translate call per English/Spanish pair, top to bottom, and returns nothing. There
    /// is no guard, so calling it a second time repeats every call with the same arguments, and
    /// whatever Translate does with a repeated pair decides the result. Blank lines split the body
    /// into three runs. The first holds card names with their descriptions, a few spoken lines and
    /// a pack description. The second holds region entry lines. The third holds boss encounter
    /// speech, sigil names with their rules, and short exclamations. Where a line sits inside a run
    /// does not change its arguments.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Debug.Log writes this fixed message to the Unity log before the first Translate call.
        // The text is the same however the later calls turn out, so seeing it in the log shows
        // only that the method was entered, not that every pair was registered. If a Translate
        // call threw, this message would already be logged while the calls below the failing one
        // would not run.
        Debug.Log("Registering Translations for BittysRegions Mod");
        
        // Argument layout used by every call below: first the identifier string, identical on each
        // line; second null, also identical on each line; third the English text exactly as
        // written; fourth its Spanish counterpart; fifth Language.Spanish. Only the third and
        // fourth arguments vary. Reordering lines, or aligning them with extra spaces outside the
        // string literals, changes nothing, while a single altered character inside the English
        // literal changes the text handed to Translate.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TIME TO FORGE METAL!",                          "¡HORA DE FORJAR METAL!", Language.Spanish);
        // Shouted English lines written in capitals stay in capitals in Spanish, and a closing
        // exclamation mark gains the opening ¡ that Spanish requires. The plural CABALLEROS
        // matches the singular card name Caballero registered further down for Knight, so the term
        // reads the same wherever it appears.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GO MY KNIGHTS!",                             "¡ADELANTE, CABALLEROS MÍOS!", Language.Spanish);
        // Ellipses are written as three separate full stops in both languages throughout, not as a
        // single ellipsis character, so the Spanish keeps the same trailing punctuation as the
        // English it replaces. Here the Spanish also adds quedan so the short phrase reads
        // naturally.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah... no materials...",                       "Ah... no quedan materiales...", Language.Spanish);
        // Both strings are wrapped in the same Unity rich-text color tag with an identical hex
        // value, and the tag pair encloses the whole sentence in each language. Anyone changing
        // the Spanish must keep the opening tag, its value and the closing </color> intact.
        // Dropping or altering them would give the Spanish text different markup from the English
        // line it stands in for.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>You may claim those are your cards...</color>", "<color=#32CD32>Puedes afirmar que esas cartas son tuyas...</color>", Language.Spanish);
        // This line and the one before read as one remark split into two entries. Each entry opens
        // and closes its own color tag, so no tag spans two calls, and the Spanish halves are
        // worded to follow each other in the same order as the English halves.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>But the spiders inside them are MINE!</color>",                                "<color=#32CD32>¡Pero las arañas que llevan dentro son MÍAS!</color>", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>A shame... There's none of my spiders on your side...</color>",                   "<color=#32CD32>Qué pena... No hay ninguna de mis arañas en tu lado...</color>", Language.Spanish);
        // Length is not matched between the two texts here or elsewhere: the Spanish (siempre
        // llega cuando menos la esperas) runs longer than the English. What stays fixed is the
        // surrounding tag pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>A spider's bite always strikes when least expected...</color>",                     "<color=#32CD32>La mordedura de una araña siempre llega cuando menos la esperas...</color>", Language.Spanish);
        // From here many entries alternate between a short name and a sentence-length flavour
        // line, but not strictly. This description has no name immediately before it, and several
        // later descriptions also stand alone, so position in the list does not tie a description
        // to the name beside it. Each call is independent of its neighbours.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mad laughter of a wild dog.",                                                            "La risa enloquecida de un perro salvaje.", Language.Spanish);
        // English and Spanish are identical here, yet the pair is still registered; the same
        // happens later for a laugh inside color tags. Such identity pairs pass Translate a
        // Spanish text equal to the English one rather than being left out.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chihuahua",                                                                                        "Chihuahua", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Savage and vicious, all wrapped up in a tiny package.",                                            "Salvaje y feroz, todo concentrado en un cuerpo diminuto.", Language.Spanish);
        // The Spanish name Pájaro carpintero is reused with the same capitalisation inside the
        // next description, so the card name and its flavour line agree. Renaming it in one entry
        // calls for the same change in the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodpecker",                                                                                       "Pájaro carpintero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The persistent Woodpecker, it strikes endlessly.",                                              "El persistente Pájaro carpintero golpea sin cesar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-rolling squirrel ball, a strange and bizzare phenomenon.",                                   "La Bola de ardillas rueda sin parar: un fenómeno extraño y curioso.", Language.Spanish);
        // The English text here starts with a lowercase letter while the Spanish starts with a
        // capital. The English argument is passed exactly as written, so its casing is part of the
        // value handed to Translate, just like the rest of the literal.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mighty hawk, champion of the skies.",                                                            "El poderoso halcón, campeón de los cielos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seagull",                                                                                          "Gaviota", Language.Spanish);
        // A question that begins partway through the English line gets its opening ¿ at that same
        // point in Spanish (¿O era otra ave?), not at the start of the whole entry. Inverted marks
        // follow the clause, not the line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known as rats of the skies... Or was that another bird?",                                    "Los llaman las ratas del cielo... ¿O era otra ave?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hermit Crab",                                                                                   "Cangrejo ermitaño", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble hermit crab. Always seeking a new home.",                                             "El humilde cangrejo ermitaño siempre busca un nuevo hogar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rock Wall",                                                                                       "Muro de piedra", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sheer wall of rock.",                                                                         "Una pared de roca escarpada.", Language.Spanish);
        // Fire wording is kept uniform: A world on fire, Flaming Tree and later Flaming Salmon all
        // become en llamas, so the burning cards share one phrase in Spanish.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A world on fire.",                                                                            "Un mundo en llamas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flaming Tree",                                                                                  "Árbol en llamas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Pile",                                                                                    "Montón de carbón", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel for the flames.",                                                                     "Combustible para las llamas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shackle",                                                                                        "Grillete", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bindings forged in flames.",                                                                    "Ataduras forjadas en las llamas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knight",                                                                                         "Caballero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creations of steel and fire.",                                                                "Creaciones de acero y fuego.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turtle Rock",                                                                                   "Tortuga de roca", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Covered in rocks, with strength to reflect it.",                                              "Cubierta de rocas, posee una fuerza a la altura.", Language.Spanish);
        // The name entry is followed by two descriptions: one about the Phoenix, and one that
        // contrasts the flamingo with that same Phoenix. Both Spanish lines use el majestuoso
        // fénix, so the contrast in the second still points at the wording of the first. Changing
        // the phoenix phrase in one means changing it in the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flamemingo",                                                                                    "Flamenco ardiente", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic Phoenix. Always comes back.",                                                     "El majestuoso fénix. Siempre regresa.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.",                          "Un flamenco que sufre terriblemente. No lo confundas con el majestuoso fénix.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drake",                                                                                        "Dragón", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dwellers of volcanos and other infernal places.",                                            "Habitantes de volcanes y otros lugares infernales.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salamander",                                                                                     "Salamandra", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slippery little creature.",                                                                 "Una pequeña criatura resbaladiza.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flaming Salmon",                                                                               "Salmón en llamas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Salmon scarred by searing flames. Native to lava pools.",                                    "Un salmón marcado por llamas abrasadoras. Habita en pozas de lava.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A savage beast of the depths.",                                                                 "Una bestia salvaje de las profundidades.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Ant",                                                                                        "Hormiga de fuego", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hundreds scurry from their anthill.",                                                      "Cientos salen corriendo de su hormiguero.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Boy",                                                                                     "Niño de carbón", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A freakish creation. It bites.",                                                            "Una creación monstruosa. Muerde.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brood Mother",                                                                                  "Madre de la prole", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mother of many, stored inside her own body.",                                             "Madre de muchas crías, guardadas en su propio cuerpo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Childlike wonder, monsterous body.",                                                        "Asombro infantil en un cuerpo monstruoso.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Spider",                                                                             "Araña parásita", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infesting everything it touches.",                                                          "Infesta todo lo que toca.", Language.Spanish);
        // Egg Sack here and Egg Sacks later among the sigil names are distinct English strings,
        // the first singular and the second plural, so each gets its own entry (Saco de huevos and
        // Sacos de huevos). Registering only one would pass no Spanish text for the other from
        // this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg Sack",                                                                                         "Saco de huevos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sac of eggs.",                                                                             "Un saco de huevos.", Language.Spanish);
        // Daddy Long Legs becomes the single Spanish word Opilión rather than a word-for-word
        // rendering. The next line's father of none keeps its literal sense as padre de nadie.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daddy Long Legs",                                                                             "Opilión", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tall and spindly, father of none.",                                                       "Alto y larguirucho, pero padre de nadie.", Language.Spanish);
        // Pillar? and A pillar? differ by the article, so they are separate English texts with
        // separate entries. Each Spanish version adds the opening ¿ before its question.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pillar?",                                                                                       "¿Pilar?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pillar?",                                                                                      "¿Un pilar?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Spider",                                                                                    "Araña lobo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As deadly as a normal wolf, but more skittish.",                                           "Tan letal como un lobo normal, pero más asustadiza.", Language.Spanish);
        // The two-word English name Night Mare is rendered by the single word Pesadilla; name
        // entries do not need the same word count in both languages.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night Mare",                                                                                      "Pesadilla", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fragment of a darkened dream. It harms everything, including allies.",                     "Un fragmento de un sueño sombrío. Daña a todo, incluidos los aliados.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rampaging monster of many legs.",                                                         "Un monstruo desbocado de muchas patas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doom Clock",                                                                                   "Reloj del fin", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient calendar foretelling the end of the world.",                                   "Un antiguo calendario que anuncia el fin del mundo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chair",                                                                                         "Silla", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange metal chair.",                                                                       "Una extraña silla de metal.", Language.Spanish);
        // Elk is rendered as Uapití both in this name and in the next description. The following
        // variant name keeps Uapití mago and adds musculoso at the end instead of copying the
        // hyphenated English form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Mage",                                                                                      "Uapití mago", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ambitious Elk, making its way in the world.",                                       "Un uapití ambicioso que se abre camino en el mundo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mus-Elk Mage",                                                                                  "Uapití mago musculoso", Language.Spanish);
        // The Spanish adjectives are feminine (Musculosa y hermosa) to agree with la encarnación,
        // the subject of the Spanish sentence, even though the English adjectives carry no gender.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Muscle Mage's incarnation. Muscular and beautiful.",                               "La encarnación del Mago musculoso. Musculosa y hermosa.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glowing Buck",                                                                                  "Ciervo brillante", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully fledged master of luminescence.",                                                    "Un consumado maestro de la luminiscencia.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fading light.",                                                                       "Una luz que se desvanece.", Language.Spanish);
        // The bracketed [count] token appears once in the English and once in the Spanish, in the
        // matching position before the noun for cards. It must stay spelled exactly as in the
        // English, brackets included, so that both texts carry the same token. The Spanish keeps
        // the English parentheses and adds ¡ to the exclamation inside them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)", "Este paquete añade [count] cartas nuevas que aparecen en todas las regiones. (¡Hay más cartas exclusivas de ciertas regiones!)", Language.Spanish);
        
        // A new run of entries starts here: region arrival text laid out in groups of three, with
        // two scene-setting lines followed by one line that names the place. The six groups cover
        // two places, three groups each. The final two entries of this run stand apart as a prompt
        // about choosing a card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The damp air of the underground...", "El aire húmedo del subsuelo...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And water dripping down stalagmites...", "Y el agua que gotea por las estalagmitas...", Language.Spanish);
        // The place name is wrapped in a [c:bG] and [c:] marker pair that is copied unchanged into
        // the Spanish, with the closing full stop inside the pair in both languages: [c:bG]The
        // Infested Caves.[c:] becomes [c:bG]las cuevas infestadas.[c:]. The Spanish place name is
        // lowercase inside the markers and is spelled the same way in each of its three arrival
        // lines.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You entered... [c:bG]The Infested Caves.[c:]", "Has entrado en... [c:bG]las cuevas infestadas.[c:]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Webs line the walls...", "Las telarañas cubren las paredes...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The skittering of many legs echo throughout the caverns...", "El correteo de muchas patas resuena por las cavernas...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With trepidation, you enter... [c:bG]The Infested Caves.[c:]", "Con temor, entras en... [c:bG]las cuevas infestadas.[c:]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cool air of the caverns greeted your face...", "El aire fresco de las cavernas te rozó el rostro...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you crept below...", "Mientras bajabas sigilosamente...", Language.Spanish);
        // The three lines of this group form one English sentence split across entries, ending
        // with Into and the place name. The Spanish fragments are worded to join in the same
        // order, with A standing in for Into, so they read as one sentence only when kept together
        // and in this sequence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Into [c:bG]The Infested Caves.[c:]", "A [c:bG]las cuevas infestadas.[c:]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smell of sulfur...", "El olor a azufre...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And falling ash...", "Y las cenizas que caen...", Language.Spanish);
        // The second place uses la corriente de lava inside the same marker pair in all three of
        // its arrival lines. The verb before it changes per line (Llegas a, Has llegado a, Avanzas
        // por) to match the English verb.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You reach... [c:bG]The Lava Flow.[c:]", "Llegas a... [c:bG]la corriente de lava.[c:]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You see the land glowing in the distance...", "Ves la tierra brillar a lo lejos...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten rock, flowing in rivers...", "Roca fundida que fluye en ríos...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have reached... [c:bG]The Lava Flow.[c:]", "Has llegado a... [c:bG]la corriente de lava.[c:]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The landscape is dark with ash...", "El paisaje está oscurecido por la ceniza...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees are burning...", "Los árboles arden...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You tread through... [c:bG]The Lava Flow.[c:]", "Avanzas por... [c:bG]la corriente de lava.[c:]", Language.Spanish);
        // The phrase region specific is rendered exclusiva de la región, matching the exclusivas
        // de ciertas regiones wording in the card-pack description earlier, so the same idea reads
        // the same way in both places.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This time you will choose a region specific card.", "Esta vez elegirás una carta exclusiva de la región.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose wisely.", "Elige sabiamente.", Language.Spanish);
        
        // The last and longest run begins here: encounter narration and boss speech, then sigil
        // names with their rule text, then a long list of short exclamations and remarks. As
        // before, each line is an independent call, so lines can be added or removed anywhere in
        // the run without affecting the others.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You approach a great stone forge.", "Te acercas a una gran forja de piedra.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems that you aren't alone.", "Parece que no estás solo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clanging of metal reverberates around you.", "El repiqueteo del metal resuena a tu alrededor.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sparks spill from the forge.", "De la forja saltan chispas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You run into a nearby cave to escape the smell of sulfur.", "Corres a una cueva cercana para escapar del olor a azufre.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "However, this cave is inhabited.", "Sin embargo, esta cueva está habitada.", Language.Spanish);
        // The character name inside the marker pair is left exactly as in the English, including
        // its trailing full stop inside [c:]; only the words outside the markers are translated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am the blacksmith, [c:bG]Martel.[c:]", "Soy el herrero, [c:bG]Martel.[c:]", Language.Spanish);
        // The old man becomes el anciano here and in the later lines that mention him, so that
        // phrase is a shared term across the dialogue.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old man has given me the opportunity to face you properly...", "El anciano me ha dado la oportunidad de enfrentarme a ti como es debido...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am the blacksmith.", "Soy el herrero.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's forge you into a fine creation.", "Voy a forjarte hasta convertirte en una magnífica creación.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you... are the iron.", "Y tú... eres el hierro.", Language.Spanish);
        // Challenger is rendered aspirante both here and in the spider speech below, and the
        // Spanish uses lowercase in each case even where the English capitalises it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time, challenger.", "Ha llegado la hora, aspirante.", Language.Spanish);
        // PERFECTION keeps its capitals as PERFECCIÓN, with the accent written on the capital Ó;
        // the later shout PERFECT! uses the matching ¡PERFECTO!.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for you to see the true meaning of... PERFECTION.", "Es hora de mostrarte el verdadero significado de la... PERFECCIÓN.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You approach the deepest part of the cave.", "Te acercas a la parte más profunda de la cueva.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long legs creep out of the shadows, as many smaller spiders skitter around.", "Unas largas patas salen de las sombras mientras muchas arañas pequeñas corretean alrededor.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A light hearted voice calls out to you.", "Una voz alegre te llama.", Language.Spanish);
        // The laugh inside the color tags is identical in both languages and still gets its own
        // entry; the tilde is part of the text and is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>Ahuhuhu~</color>",                                                 "<color=#32CD32>Ahuhuhu~</color>", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>My, who do we have here?</color>",                                    "<color=#32CD32>Vaya, ¿a quién tenemos aquí?</color>", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>It's been so long since I've seen a Challenger...</color>",                 "<color=#32CD32>Hace tanto que no veo a un aspirante...</color>", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>Let's have some fun...</color>",                                    "<color=#32CD32>Divirtámonos un poco...</color>", Language.Spanish);
        // A remark split over two entries. The first ends with a comma inside the closing tag. The
        // second opens with the Spanish ¡ before Y, because only the second fragment carries the
        // exclamation mark in English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>I am the queen of the spiders,</color>",                                 "<color=#32CD32>Soy la reina de las arañas,</color>", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>And You're LUNCH!</color>",                                                "<color=#32CD32>¡Y tú eres el ALMUERZO!</color>", Language.Spanish);
        // Another question split across two entries. The Spanish opens ¿ in this fragment and
        // closes ? in the next, mirroring the English, where only the second fragment ends in a
        // question mark. The two Spanish halves form a complete question only when both appear in
        // this order.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this...", "¿Es este...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new map?", "¿Un mapa nuevo?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't know who stands at the end of this path...", "No sé quién espera al final de este camino...", Language.Spanish);
        // These two lines state that the dialogue should not appear and that something went wrong.
        // They are registered like any other pair, so Spanish is available for them too.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're not meant to see this dialogue.", "No deberías ver este diálogo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something has gone wrong.", "Algo ha salido mal.", Language.Spanish);
        // From here sigil names mostly alternate with their rule text. Sigil is consistently
        // rendered sello, so a rule that says this sigil becomes este sello. Translate receives
        // each rule as a whole sentence in both languages rather than as separate pieces.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Swarm", "Enjambre de insectos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.", "El valor de este sello equivale al número de insectos en el lado del tablero de su propietario.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create Terrain", "Crear terreno", Language.Spanish);
        // [creature] appears once in each language and is kept verbatim with its brackets. The
        // token may sit at a different position in the Spanish sentence (se juega [creature]);
        // what must match is its exact spelling, so both texts carry the same token.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random terrain is created on the opposing space.", "Cuando se juega [creature], se crea un terreno aleatorio en el espacio de enfrente.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg Sacks", "Sacos de huevos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, Spiderlings are created on the owner's empty spaces.", "Cuando [creature] muere, se crean crías de araña en los espacios vacíos de su propietario.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many Legs", "Muchas patas", Language.Spanish);
        // Leg here and Many Legs in the sigil name become pata and patas, so the created card and
        // the sigil share one Spanish noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.", "Cuando golpean a [creature], se crea una pata en su lugar y una carta con este sello se mueve a la derecha.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Stock", "Reserva de huesos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a bone is generated for card on the owner's side of the board.", "Cuando se juega [creature], se genera un hueso por cada carta en el lado del tablero de su propietario.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flip Attack", "Ataque invertido", Language.Spanish);
        // Power and Health, capitalised in the English rule, become lowercase poder and salud, the
        // same nouns used for stat changes in the other rules.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, swap its Power and Health.", "Cuando [creature] ataca, se intercambian su poder y su salud.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inflamed", "Inflamado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, discard the oldest card in your hand.", "Cuando golpean a [creature], descarta la carta más antigua de tu mano.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recursive", "Recursivo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes or is discarded, a copy of it is created in your deck.", "Cuando [creature] muere o es descartada, se crea una copia de esa carta en tu mazo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scuttler", "Corretero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of battle, [creature] will move in the direction inscribed in the sigil.", "Al comienzo de la batalla, [creature] se mueve en la dirección indicada en el sello.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Growth", "Crecimiento oscuro", Language.Spanish);
        // Worked numbers: the English gives 1 power and 1 health, and the Spanish keeps both as 1
        // de poder and 1 de salud. The Spanish spells out adjacent and opposing as the adjacent
        // cards on the same side plus the single card opposite, a longer wording of the same
        // targets.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.", "Cuando [creature] muere, las cartas adyacentes del mismo lado y la carta de enfrente obtienen 1 de poder y pierden 1 de salud.", Language.Spanish);
        // This rule line has no sigil name immediately before it. Its threshold stays the digit 0
        // in Spanish (llega a 0), so the number that triggers the loss reads identically in both
        // texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.", "Al final de cada turno, [creature] cuenta hacia atrás. Si este sello llega a 0, pierdes.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Milk", "Leche muscular", Language.Spanish);
        // This rule contains [creature] twice in English and twice in Spanish. The number of
        // tokens matches as well as their spelling, so a reworded Spanish rule must keep both
        // occurrences. The 1 power and 1 health figures again carry over as digits.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.", "[creature] puede jugarse sobre otras cartas. Cuando se juega [creature] sobre otra carta, obtiene 1 de poder y pierde 1 de salud.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoning", "Invocación", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card of the same cost tier is summoned to the right.", "Cuando se juega [creature], se invoca a su derecha una carta aleatoria del mismo nivel de coste.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain Dweller", "Habitante del terreno", Language.Spanish);
        // Two [creature] tokens appear in each language. In Spanish the terrain card becomes the
        // subject of the second clause (esta obtiene), and the stats and sigils it gains are
        // rendered estadísticas and sellos.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.", "[creature] puede jugarse sobre cartas de terreno. Cuando se juega [creature] sobre una carta de terreno, esta obtiene las estadísticas y los sellos de la criatura.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blazing Deck", "Mazo en llamas", Language.Spanish);
        // Fleeting is rendered Fugaz here and in the two later entries that mention it, the
        // Bellows rule and the Discard Shield rule, so the keyword reads the same in every rule.
        // Renaming it means changing all three Spanish texts. The 1 card stays a digit.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.", "Al comienzo del turno de su propietario, [creature] roba 1 carta con Fugaz de tu mazo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellows", "Fuelle", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw 1 card from your side deck with Fleeting.", "Cuando golpean a [creature], roba 1 carta con Fugaz de tu mazo secundario.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Swarm", "Enjambre de ardillas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.", "Al final del turno de su propietario, [creature] se mueve en la dirección del sello y deja una ardilla en su antiguo espacio. Las criaturas en su camino son empujadas en la misma dirección.", Language.Spanish);
        // Worked number: the English says a single damage point in words, while the Spanish writes
        // it as the digit 1 (inflige 1 de daño), matching the digit style used in the other rules.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, deal a single damage point to the opposing card.", "Cuando se juega [creature], inflige 1 de daño a la carta de enfrente.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Limit", "Límite de mano", Language.Spanish);
        // The hand-size limit keeps its digit: 4 or less becomes 4 cartas o menos. The English has
        // two stopping conditions for discarding: the hand holds 4 or fewer cards, or the oldest
        // card has this sigil. The Spanish keeps both, joined by o.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.", "Al final de cada turno en que [creature] esté en tu mano o en el tablero, descarta tu carta más antigua hasta que tengas 4 cartas o menos en la mano o la carta más antigua tenga este sello.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devour", "Devorar", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.", "Cuando se juega [creature], la carta de enfrente es devorada. Si esta criatura muere, la criatura devorada vuelve a la mano.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discard Shield", "Escudo de descarte", Language.Spanish);
        // Fleeting appears twice here and is Fugaz both times. The Spanish keeps the two sentences
        // as two sentences, one for cards already in hand and one for drawn cards.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.", "Cuando se juega [creature], se elimina Fugaz de todas las cartas de tu mano. Cuando se roba una carta, se elimina Fugaz de ella.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anthill", "Hormiguero", Language.Spanish);
        // Fire Ant is written hormiga de fuego in lowercase here, while the card-name entry
        // earlier starts with a capital Hormiga de fuego; both texts are passed as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.", "Cuando se descarta una carta mientras [creature] está en el tablero, se crea una hormiga de fuego en tu mano.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider's Host", "Anfitrión de arañas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a spiderling crawls out.", "Cuando [creature] muere, sale una cría de araña.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Bite", "Mordisco parásito", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.", "Cuando [creature] ataca a otra criatura, se eliminan sus sellos y esta se convierte en anfitriona de una cría de araña.", Language.Spanish);
        // The exclamation list starts here. In this list, capitals in English stay capitals in
        // Spanish, an English line ending in ! gets a leading ¡, and one ending in ? gets a
        // leading ¿. A line ending only in ... gets no opening mark, as SO COLD... becoming TANTO
        // FRÍO... shows further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AH HA HA!", "¡JA, JA, JA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S ME!", "¡SOY YO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LIGHT, LIGHT!", "¡LUZ, LUZ!", Language.Spanish);
        // I BURN! and the later I'M BURNING! are different English texts that both map to ¡ARDO!;
        // likewise DARKNESS, DARKNESS! and DARK, DARK! both map to ¡OSCURIDAD, OSCURIDAD!. Sharing
        // a Spanish string is possible because each call carries its own English text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I BURN!", "¡ARDO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I SEE YOU!", "¡TE VEO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES!", "¡SÍ!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN, BURN!", "¡ARDE, ARDE!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DIE, DIE!", "¡MUERE, MUERE!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I BURN SO BRIGHTLY!", "¡ARDO CON TANTA LUZ!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "COAL BOY, AWAY!", "¡NIÑO DE CARBÓN, EN MARCHA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PERFECT!", "¡PERFECTO!", Language.Spanish);
        // Two laughs differ by one letter: AHAHAHAH ends in H and AHAHAHAHA in A, so they are
        // separate English texts with separate entries. Their Spanish forms, JAJAJAJA and
        // JAJAJAJAJA, keep the same one-letter difference, using the Spanish written laugh.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAH", "JAJAJAJA", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAHA", "JAJAJAJAJA", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE BLINDING LIGHT!", "¡LA LUZ CEGADORA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EVERYONE SHALL KNOW MY PAIN!", "¡TODOS CONOCERÁN MI DOLOR!", Language.Spanish);
        // SO COLD..., DARKNESS... and FADING... end in an ellipsis with no exclamation mark, so
        // their Spanish versions take no opening ¡. FADING... becomes the first-person ME
        // DESVANEZCO....
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO COLD...", "TANTO FRÍO...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS...", "OSCURIDAD...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FADING...", "ME DESVANEZCO...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RELEASE!", "¡LIBERACIÓN!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PICK ME!", "¡ELÍGEME!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL SHINE!", "¡BRILLARÉ!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE LIGHT BECKONS!", "¡LA LUZ LLAMA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ME, ME!", "¡YO, YO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO BRIGHT!", "¡TANTA LUZ!", Language.Spanish);
        // Him, here and in later lines (Ever closer to him..., HIM!, IT'S HIM!), is rendered él
        // with the accent, which distinguishes the pronoun from the article el.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reminds me of him...", "Me recuerda a él...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NO GOOD FROM DARK!", "¡NADA BUENO VIENE DE LA OSCURIDAD!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ASHES, LIGHT!", "¡CENIZAS, LUZ!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE LIGHT BECKONS!", "¡LA LUZ LLAMA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE FLAMES!", "¡LAS LLAMAS!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT HURTS!", "¡DUELE!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS, DARKNESS!", "¡OSCURIDAD, OSCURIDAD!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'M BURNING!", "¡ARDO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DOOM APPROACHES...", "SE ACERCA EL FIN...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "REJOICE!", "¡ALEGRAOS!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ever closer to him...", "Cada vez más cerca de él...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I TRANSCEND!", "¡TRASCIENDO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LIGHT!", "¡LUZ!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STARS, HORSESHOES!", "¡ESTRELLAS, HERRADURAS!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TRIAL BY FIRE!", "¡PRUEBA DE FUEGO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS HIDING!", "¡LA OSCURIDAD SE ESCONDE!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DID YOU GET IT?", "¿LO HAS ENTENDIDO?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I AM COAL BOY!", "¡SOY EL NIÑO DE CARBÓN!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOY OF COAL!", "¡NIÑO DE CARBÓN!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU!", "¡TÚ!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PICKAXE MAN!", "¡HOMBRE DEL PICO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HE MINES COAL!", "¡EXTRAE CARBÓN!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOLD SHINES BRIGHTLY!", "¡EL ORO BRILLA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN THE DOGS!", "¡QUEMAD A LOS PERROS!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOSS TIME!", "¡HORA DEL JEFE!", Language.Spanish);
        // The long laugh keeps its leading ¡ and closing ! like the other shouts. Its Spanish
        // syllable count is not tied to the English one, unlike the two shorter laughs that differ
        // by exactly one letter.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAHAHAHAHAHA!", "¡JAJAJAJAJAJAJA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FISH MAN!", "¡HOMBRE PEZ!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BUCKETS OF FISH!", "¡CUBOS DE PECES!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIIIISH!", "¡PEEEZ!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO DARK AND COLD...", "TANTA OSCURIDAD Y FRÍO...", Language.Spanish);
        // A one-word question gains both ¿ and ? around GEMELOS, the plural that matches English
        // TWINS.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TWINS?", "¿GEMELOS?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SHINY KNIVES!", "¡CUCHILLOS BRILLANTES!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HIM!", "¡ÉL!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The moon...", "La luna...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EMBODIMENT OF DARKNESS...", "ENCARNACIÓN DE LA OSCURIDAD...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PHANTOMS, DEMONS!", "¡FANTASMAS, DEMONIOS!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARK, DARK!", "¡OSCURIDAD, OSCURIDAD!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MOONLIGHT...", "LUZ DE LUNA...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TRI CANDLE LIGHT!", "¡LUZ DE TRES VELAS!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHERE'S THE SUN?", "¿DÓNDE ESTÁ EL SOL?", Language.Spanish);
        // HEAVE, and HO! are two separate entries that together form one call and response. The
        // comma stays on the first Spanish fragment (IZA,), and only the second, which ends in !
        // in English, gets the opening ¡ (¡YA!).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HEAVE,", "IZA,", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HO!", "¡YA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GUNPOWDER!", "¡PÓLVORA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOOM!", "¡BUM!", Language.Spanish);
        // Lines in ordinary sentence case, such as this one, stay in sentence case in Spanish;
        // capitalisation follows each English line rather than the surrounding block.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You can't burn water...", "No se puede quemar el agua...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CREATE SPARKS!", "¡CREA CHISPAS!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignite!", "¡Enciende!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MASTER!", "¡MAESTRO!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S HIM! IT'S HIM!", "¡ES ÉL! ¡ES ÉL!", Language.Spanish);
        // A run of calm remarks in sentence case starts here. Short interjections like Ergh. and
        // Oof. still get full entries (Argh. and Uf.), each with its full stop preserved.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have brought me into your hand.", "Me has llevado a tu mano.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello again.", "Nos volvemos a ver.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For glory!", "¡Por la gloria!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EN GUARDE!", "¡EN GUARDIA!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reforged...", "Forjado de nuevo...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heat and iron.", "Calor y hierro.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This will be good.", "Esto será bueno.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you must.", "Si insistes.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only a flesh wound.", "Solo una herida superficial.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ergh.", "Argh.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oof.", "Uf.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will not fail.", "No fallaré.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stronger...", "Más fuerte...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I grow.", "Crezco.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A trial...", "Una prueba...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I shouldn't be here.", "No debería estar aquí.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And yet I am.", "Y, sin embargo, aquí estoy.", Language.Spanish);
        // Master is capitalised as Maestro in every Spanish line that mentions it, including the
        // later entry where the English writes the master in lowercase; the same capitalised form
        // appears in the earlier shout MASTER!.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He mines ore for the Master.", "Extrae mineral para el Maestro.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the old man's permission of course.", "Con el permiso del anciano, por supuesto.", Language.Spanish);
        // Role titles such as The Prospector., The Angler. and the Diver become descriptive
        // Spanish titles with capitals (El Buscador de oro., El Pescador., el Buceador), and the
        // trailing full stop of the English entry is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector.", "El Buscador de oro.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He races against the Diver...", "Compite contra el Buceador...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler.", "El Pescador.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know what they do.", "En realidad no sé qué hacen.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who are they?", "¿Quiénes son?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old man...", "El anciano...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He trades with the master sometimes.", "A veces comercia con el Maestro.", Language.Spanish);
        // The last call. The method ends right after it with no second log message and no return
        // value, so nothing records that the final pair was reached. New pairs can be appended
        // after this line in the same five-argument form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Master.", "El Maestro.", Language.Spanish);
    }
}
}
