/*
 * Registers Spanish text for a card set's English strings by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once for each English and Spanish pair. The
 * strings are ability names and rule texts, card names, flavour descriptions and short spoken
 * fragments. Every call passes the same plugin identifier string, then null, then the English
 * source, the Spanish result and Language.Spanish, so only the two middle texts vary from line to
 * line. The class keeps no fields and returns nothing. Its whole effect is one log line followed
 * by the run of Translate calls, in the order written, inside a single static method.
 */
using System;
using System.Linq;
using DiskCardGame;
using GBC;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

/// <summary>
/// Static-only holder for the registration routine. It declares no fields and no instance members,
/// so an instance would carry nothing, and callers reach the work through the type name. Its
/// namespace places it among the Spanish registrations of the language pack, next to whatever other
/// Spanish mod classes share that namespace.
/// </summary>
public class HallownestExpansionMod
{
    /// <summary>
    /// Runs straight from top to bottom with no branches, loops or early return. Nothing records
    /// that it has already run, so a second call repeats the log line and every Translate call with
    /// identical arguments; what that does to already stored text depends on Translate. No call is
    /// wrapped in a try block, so an exception thrown by any one Translate call ends the method at
    /// that point and leaves every later pair unregistered.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes to the Unity log before any registration happens. If this line appears in a log
        // but some Spanish text is missing in play, the failure happened inside one of the calls
        // that follow rather than before the method was entered. The message is fixed text and
        // does not report how many pairs were registered or whether any registration succeeded.
        Debug.Log("Registering Translations for HallownestExpansion Mod");
        // All calls follow this argument order: the plugin identifier string (identical on every
        // line, so renaming it means editing every call), null, the English source, the Spanish
        // text and Language.Spanish. The bracketed [count] token is copied character for character
        // into the Spanish, placed right after "Un paquete de". If the token is later replaced, a
        // value of 40 would read "Un paquete de 40 cartas", with no change needed to the Spanish
        // grammar.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pack of [count] cards based around the broad variety of Hollow Knight enemies.", "Un paquete de [count] cartas basado en la gran variedad de enemigos de Hollow Knight.", Language.Spanish);
        // Ability name. Its Spanish plural, "Escudos oníricos", is reused word for word in the
        // rule text on the next line, so the name a player sees on the ability matches the noun
        // used in its description. Any change to this name should be carried into that rule text
        // as well, or the two will stop agreeing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dreamshield", "Escudo onírico", Language.Spanish);
        // The Spanish moves [creature] after the verb ("Cuando se juega [creature]"). This is
        // allowed because the token is kept intact and only its position in the sentence changes.
        // The trailing [define:HE_Dreamshield] token is copied byte for byte, including the HE_
        // prefix and the underscore, so it matches the token in the English string exactly;
        // translating or respelling it would make the two strings differ in that token.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Dreamshields are created on each adjacent empty space. [define:HE_Dreamshield]", "Cuando se juega [creature], se crean Escudos oníricos en cada espacio vacío adyacente. [define:HE_Dreamshield]", Language.Spanish);
        // "Duelín" is a diminutive built on "duela", the Spanish word used for every Fluke name in
        // this method (Nido de duelas, Cría de duela, Larva de duela, Madre de las duelas, Duela
        // voraz). That way the family relation visible in the English names stays visible in
        // Spanish. Renaming any one Fluke card should keep that shared stem.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukedgling", "Duelín", Language.Spanish);
        // Rule texts in this method render English future and passive forms with the Spanish
        // present tense: "will evolve" becomes "evoluciona", "creates" becomes "crea" and "are
        // created" becomes "se crean". Keeping one tense across all abilities keeps the card texts
        // uniform. "duela aleatoria" is lower case here because it refers to any Fluke rather than
        // to one named card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will evolve into a random Fluke.", "Al final del turno de su propietario, [creature] evoluciona a una duela aleatoria.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukenest", "Nido de duelas", Language.Spanish);
        // The created card, Flukefey, appears here as "Cría de duela", the same Spanish registered
        // for the Flukefey card name further down, so the rule text and the card it creates agree.
        // The define token stays in the English form HE_Flukefey. "de su lado" shortens "on the
        // owner's side", relying on the earlier "su propietario" to say whose side it is.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] creates a Flukefey on a random empty space on the owner's side. [define:HE_Flukefey]", "Al final del turno de su propietario, [creature] crea una Cría de duela en un espacio vacío aleatorio de su lado. [define:HE_Flukefey]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glowing Womb", "Vientre luminoso", Language.Spanish);
        // Unlike the other creation abilities, this rule text has no define token. It spells out
        // the created card's traits inline, so the Spanish must name those abilities itself: "La
        // unión hace la fuerza" for Strength In Numbers and "Quebradizo" for Brittle. "1 de salud"
        // keeps the digit as written. "Cría de aspid" matches the Aspid Hatchling card name
        // registered further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, an Aspid Hatchling is created in your hand. An Aspid Hatchling is defined as: Strength In Numbers, 1 Health, Brittle.", "Cuando [creature] recibe un golpe, se crea una Cría de aspid en tu mano. Una Cría de aspid tiene La unión hace la fuerza, 1 de salud y Quebradizo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiveblood", "Sangre de colmena", Language.Spanish);
        // Same sentence shape as the Flukenest rule text, with "Abejita" for Hiveling. That is the
        // Spanish passed for the Hiveling card name and reused, capitalised, in the Husk Hive
        // description, so all three places use one word. Keeping the two end-of-turn creation
        // texts parallel means an edit to one wording pattern should usually be repeated in the
        // other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] creates a Hiveling on a random empty space on the owner's side. [define:HE_Hiveling]", "Al final del turno de su propietario, [creature] crea una Abejita en un espacio vacío aleatorio de su lado. [define:HE_Hiveling]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeblood Core", "Núcleo de sangre vital", Language.Spanish);
        // "Lifeseed" becomes "Semilla de vida", matching the Lifeseed card name entry. "Lifeblood"
        // appears as "sangre vital" both here and in the Lifeblood Coccoon and Lifeseed
        // descriptions. "recibe un golpe" translates "is struck" exactly as in the Glowing Womb
        // rule text, so the two on-hit abilities read alike.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, a Lifeseed is created in your hand. [define:HE_Lifeseed]", "Cuando [creature] recibe un golpe, se crea una Semilla de vida en tu mano. [define:HE_Lifeseed]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Signmaker", "Fabricante de señales", Language.Spanish);
        // The English capital "A" in mid-sentence is not carried over; the Spanish uses "una
        // Señal", with the article in lower case and the card name capitalised. "Señal" matches
        // the Signpost card name entry. The condition "if empty" keeps its place at the end as "si
        // está vacío", so the creation is still read as conditional on the opposing slot.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A Signpost is created in the opposing slot, if empty. [define:HE_Signpost]", "Cuando se juega [creature], se crea una Señal en el espacio de enfrente si está vacío. [define:HE_Signpost]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Vengeflies", "Invocar moscavengativas", Language.Spanish);
        // The English plural "Vengeflies are created" becomes singular per space, "se crea una
        // Moscavengativa en cada espacio", which gives the same count: with both neighbours empty,
        // two are created in either wording; with one empty, one. "Moscavengativa" is the Vengefly
        // card name used throughout, including Furious Vengefly and Vengefly King.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Vengeflies are created on each adjacent empty space. [define:HE_Vengefly]", "Cuando se juega [creature], se crea una Moscavengativa en cada espacio adyacente vacío. [define:HE_Vengefly]", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zoteling Spitter", "Escupidor de pequeños Zote", Language.Spanish);
        // This rule text has no [creature] token, so there is nothing to keep aligned besides the
        // wording. "pequeño Zote" is the Spanish for Zoteling used in every Zoteling card name
        // here (Fluke, Heavy, Hopping, Lanky, Turret, Volatile, Winged), written in lower case in
        // this sentence because it refers to any of them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a random Zoteling is created in the owner's hand.", "Al final del turno de su propietario, se crea un pequeño Zote aleatorio en su mano.", Language.Spanish);
        // From here on, card names and flavour descriptions are registered as independent pairs.
        // The order puts each description just after the name it reads with, but nothing in the
        // calls links a description to a name; each English string stands alone. "Destello" is
        // also the Spanish for the bare Radiance card name, so the two names share a stem.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Absolute Radiance", "Destello absoluto", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abyss Creature", "Criatura del Abismo", Language.Spanish);
        // Spanish questions open with "¿" and close with "?", so the Spanish text gains a
        // character at the front that the English lacks. The ellipsis stays inside the question
        // marks, as in the English. The same opening mark appears in every full Spanish question
        // in this method, such as the Grub description and the Mace Bug line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is this...?", "¿Qué es esto...?", Language.Spanish);
        // Invented creature names with no Spanish form are passed with identical third and fourth
        // arguments, as here and for Ambloom, Baldur, Belfly, Bluggsac, Boofly, Crawlid, Gorb,
        // Grimm, Tiktik and others. The call is still made, so these names go through Translate
        // the same way as the names that do change.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aluba", "Aluba", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive glider that prefers to dwell near acid waters.", "Planeador apacible que prefiere habitar cerca de aguas ácidas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ambloom", "Ambloom", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple-minded crawling fungus. Its cap is covered in a layer of hardened spikes.", "Hongo reptante de mente sencilla. Su sombrero está cubierto de púas endurecidas.", Language.Spanish);
        // Invented names keep their form while the English adjective is translated and moved after
        // the noun, the usual Spanish order: "Squit acorazado", "Baldur anciano", "Oberlisk
        // torpe", "Obble de combate". A few entries, such as "Enorme emboscador musgoso", place
        // the adjective first instead.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armoured Squit", "Squit acorazado", Language.Spanish);
        // "Colosseum of Fools" becomes "Coliseo de los Insensatos" in every description that names
        // it (Armoured Squit, God Tamer, Heavy Fool, Sharp Baldur, Shielded Fool, Sturdy Fool,
        // Winged Fool). "Fool" in card names likewise becomes "Insensato". The Sharp Baldur
        // description repeats this one apart from its first noun, and both Spanish texts keep the
        // same sentence structure.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hardened squit, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.", "Squit endurecido, criado para luchar en el Coliseo de los Insensatos. Es más resistente y agresivo que su antepasado salvaje.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Hatchling", "Cría de aspid", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Hunter", "Aspid cazador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cunning predator that will best its prey by spitting corrosive liquid.", "Astuto depredador que vence a sus presas escupiendo un líquido corrosivo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Mother", "Madre aspid", Language.Spanish);
        // The Spanish agreement follows "crías" (feminine plural): "incubarlos" refers back to
        // "huevos" (masculine), while the Baldur description below uses "protegerlas" and
        // "acorraladas" for "crías". Editing the nouns in either sentence means checking the
        // pronouns and participles that agree with them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carries the eggs of its young inside its belly. Can hatch and birth its young as needed to deal with intruders.", "Lleva los huevos de sus crías en el vientre. Puede incubarlos y dar a luz cuando necesita defenderse de los intrusos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baldur", "Baldur", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Although the shells of these youngsters are not thick enough to protect them from predators, they are still able to defend themselves if pressed.", "Aunque el caparazón de estas crías aún no es lo bastante grueso para protegerlas de los depredadores, saben defenderse si se ven acorraladas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Battle Obble", "Obble de combate", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raised in the Colosseum. Although trained for combat, its movements and attacks are still haphazard.", "Criado en el Coliseo. Aunque ha sido entrenado para luchar, sus movimientos y ataques siguen siendo erráticos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belfly", "Belfly", Language.Spanish);
        // "volatile" is rendered "explosivo" here and in every Volatile card name (Volatile
        // Gruzzer, Volatile Mosskin, Volatile Zoteling), so the trait reads the same in
        // descriptions and names. "Da su vida" uses the present tense for the English "Will give",
        // following the same tense choice as the rule texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thin wings hide a highly volatile belly. Will give its own life to protect its territory.", "Sus finas alas esconden un vientre muy explosivo. Da su vida para proteger su territorio.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluggsac", "Bluggsac", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Placid but putrid creature. Holds rancid eggs within its gut.", "Criatura plácida pero pútrida, que alberga huevos podridos en sus entrañas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blundering Oberlisk", "Oberlisk torpe", Language.Spanish);
        // The longest descriptions are rewritten as natural Spanish rather than word for word;
        // here "careless nature and bulky weight" becomes "su descuido y su enorme peso". Each
        // Spanish string is passed whole, so its length differs from the English freely; nothing
        // in this method limits or checks that length.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This placid herbivore doesn't seem to wish harm on any of the creatures it shares a habitat with. However, its careless nature and bulky weight sometimes leads to messy accidents.", "Este apacible herbívoro no parece querer dañar a las criaturas con las que comparte hábitat. Sin embargo, su descuido y su enorme peso causan a veces aparatosos accidentes.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boofly", "Boofly", Language.Spanish);
        // "Kingdom's Edge" is rendered with a common noun, "los confines del reino", in lower
        // case, and "edge(s) of the world" becomes "los confines del mundo" in the Great Hopper
        // and Primal Aspid descriptions. The shared word "confines" ties these places together in
        // Spanish as "Edge" does in English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Large, docile creature that peacefully buzzes around in the caverns of Kingdom's Edge.", "Gran criatura dócil que zumba apaciblemente por las cavernas de los confines del reino.", Language.Spanish);
        // "Vessel" becomes "Receptáculo" here, in the Hollow Knight description and in
        // "Receptáculo puro" for Pure Vessel. Keeping this one word lets the three texts refer to
        // each other in Spanish as they do in English. The description's "infected parasites"
        // keeps the adjective "infectados" agreeing with the masculine plural noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vessel", "Receptáculo roto", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shattered corpse, reanimated by infected parasites.", "Cadáver destrozado, reanimado por parásitos infectados.", Language.Spanish);
        // "Mawlek" is kept, and each prefix becomes a trailing adjective: "atormentado" for
        // Brooding and, further down, "joven" for Lesser. The description's adjectives ("feroz",
        // "sociable", "agresiva") agree with "Criatura", feminine, rather than with the card name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brooding Mawlek", "Mawlek atormentado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferocious but extremely social creature. Becomes aggressive if not able to mingle with its own kind.", "Criatura feroz pero muy sociable. Se vuelve agresiva si no puede relacionarse con los de su especie.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carver Hatcher", "Incubador de excavatierra", Language.Spanish);
        // "dirtcarvers" becomes "excavatierra", the same word passed for the Dirtcarver card name,
        // used as an invariant noun here. The card name "Incubador de excavatierra" repeats that
        // word, so the hatcher and the creature it releases share one Spanish term.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying creature that fires out dirtcarvers from its body when potential prey comes close.", "Criatura voladora que expulsa excavatierra de su cuerpo cuando se acerca una posible presa.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charged Lumaflies", "Lumoscas cargadas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swarm of tiny, glowing insects. When threatened they cluster together, generating electricity.", "Un enjambre de diminutos insectos luminosos. Cuando se sienten amenazados se agrupan y generan electricidad.", Language.Spanish);
        // The trailing question mark is part of the English string, so "Husk Hornhead?" and "Husk
        // Hornhead" are two different source texts, each with its own call. The Spanish keeps the
        // closing mark and adds no opening one, since the mark belongs to the name rather than to
        // a sentence. "Wandering Husk?", "Grub?" and "The Knight?" follow the same pattern.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hornhead?", "Carcasa cornuda?", Language.Spanish);
        // This exact English and Spanish pair is passed again beside the unmarked "Husk Hornhead"
        // name further down, so both calls carry identical arguments and yield the same Spanish
        // text either way. The same holds for the Wandering Husk description on the next pair of
        // lines.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.", "Los restos de un insecto animados por una fuerza extraña. Usa su cuerno para atacar a toda criatura no infectada que encuentra.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wandering Husk?", "Carcasa errante?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force, wandering around aimlessly.", "Los restos de un insecto animados por una fuerza extraña vagan sin rumbo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Husk", "Carcasa cobarde", Language.Spanish);
        // "Husk" becomes "Carcasa", a feminine noun, so husk card names take feminine adjectives:
        // "cobarde", "sepultada", "fúngica", "glotona", "magnífica", "matona", "violenta". This
        // description instead uses masculine forms ("Antiguo miembro", "lo vuelve agresivo")
        // because it agrees with "miembro", the subject of its own sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Although made aggressive by the force inside, old instincts still occasionally compel it to run from danger.", "Antiguo miembro de la alta sociedad de Hallownest. Aunque la fuerza que alberga lo vuelve agresivo, sus viejos instintos aún lo llevan a veces a huir del peligro.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crawlid", "Crawlid", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid scavenger that crawls through the caverns looking for food.", "Carroñero tímido que se arrastra por las cavernas en busca de comida.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Cluster", "Racimo de cristales", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Crawler", "Reptador de cristal", Language.Spanish);
        // "Crawler", "Creeper" and "creep" become "Reptador" in every name that has them (Crystal
        // Crawler, Mosscreep, Shadow Creeper, Corpse Creeper), each followed by a qualifier. The
        // description moves "as it crawls around" to the front ("Mientras se arrastra"), and the
        // verb "arrastrarse" echoes the noun in the name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discharges searing beams of light from the crystals on its back as it crawls around, seemingly unaware.", "Mientras se arrastra, emite haces de luz abrasadora desde los cristales de su espalda, aparentemente sin darse cuenta.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Guardian", "Guardián de cristal", Language.Spanish);
        // "Crystal Peak" is kept as a capitalised place name, "Cumbre de Cristal", here and in the
        // Husk Miner description. Unlike "Kingdom's Edge", which becomes a common noun, place
        // names that are clearly proper are capitalised in the Spanish, as are "Nido Profundo",
        // "los Canales" and "Santuario de Almas".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavyset miner of the Crystal Peak overcome by crystal growth. Can discharge blazing beams of light from its crystallised limbs.", "Robusto minero de la Cumbre de Cristal, dominado por el crecimiento de los cristales. Puede emitir haces de luz ardiente desde sus extremidades cristalizadas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Hunter", "Cazador de cristal", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, airborne insect with its abdomen overgrown with crystals. Fires shards of fast-growing crystal at intruders.", "Pequeño insecto volador cuyo abdomen está cubierto de cristales. Dispara fragmentos de cristal de rápido crecimiento a los intrusos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystallised Husk", "Carcasa cristalizada", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains of a bug who died amongst the crystals. Animated by a strange force, it attacks by firing beams of light from its crystallised arms.", "Restos de un insecto que murió entre los cristales. Animado por una fuerza extraña, ataca disparando haces de luz desde sus brazos cristalizados.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Loodle", "Loodle mortal", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loodle equipped with a helmet and taught to kill.", "Loodle equipado con un casco y adiestrado para matar.", Language.Spanish);
        // "Deephunter" and "Deepling" share the phrase "de las profundidades" ("Cazador de las
        // profundidades", "Cría de las profundidades"), while the place "Deepnest" becomes "Nido
        // Profundo" in the Deepling, Dirtcarver and Garpede descriptions. So the name of the place
        // and the words "de las profundidades" in card names are two separate Spanish terms.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deephunter", "Cazador de las profundidades", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crawls along walls and roofs, spitting burning venom at anything that passes by.", "Se arrastra por paredes y techos y escupe veneno ardiente a todo lo que pasa cerca.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deepling", "Cría de las profundidades", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infant of the Deepnest. Scuttles about in the darkness, learning the layout of its home.", "Cría de Nido Profundo. Corretea en la oscuridad mientras aprende a orientarse en su hogar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirtcarver", "Excavatierra", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swarming predator of the Deepnest. Burrows through the ground and bursts out to surprise prey.", "Depredador gregario de Nido Profundo. Excava bajo tierra y emerge de repente para sorprender a sus presas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dung Defender", "Defensor del estiércol", Language.Spanish);
        // "Waterways" becomes "los Canales", with the article inside the Spanish so that "el
        // corazón de los Canales" reads naturally. The Flukemarm description uses the same "los
        // Canales". Moving this phrase into a new sentence would need its article adjusted to the
        // grammar there.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled combatant living at the heart of the Waterways. Assails intruders with balls of compacted dung.", "Hábil combatiente que vive en el corazón de los Canales. Ataca a los intrusos con bolas de estiércol compactado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Duranda", "Duranda", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple flying creature protected by a spikey shell.", "Sencilla criatura voladora protegida por un caparazón espinoso.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Durandoo", "Durandoo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple walking creature encased in a hard shell. Often found wading in shallow pools of acidic water.", "Sencilla criatura terrestre encerrada en un caparazón duro. Suele vadear charcas poco profundas de agua ácida.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Baldur", "Baldur anciano", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bulky and covered in thick plating. Retracts into itself when attacked.", "Corpulento y cubierto por una gruesa armadura. Se retrae cuando lo atacan.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Hu", "Anciano Hu", Language.Spanish);
        // "Lingering dream of a fallen warrior." becomes "Sueño persistente de un guerrero caído."
        // at the start of every warrior dream description (Elder Hu, Galien, Gorb, Markoth, Marmu,
        // Revek, Xero and one unnamed entry near the end). Each full description is its own
        // English string, so the shared opening is repeated in every Spanish text rather than
        // registered once.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Travelled the world tending to those affected by the plague.", "Sueño persistente de un guerrero caído. Recorrió el mundo cuidando a quienes padecían la plaga.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Guardian", "Guardián enfurecido", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entombed Husk", "Carcasa sepultada", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mummified remains, deformed and enraged by infection.", "Restos momificados, deformados y enfurecidos por la infección.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Failed Champion", "Campeón fallido", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False Knight", "Falso caballero", Language.Spanish);
        // "maggot" becomes "Larva de mosca". "Larva" on its own is the Spanish for Grub, and
        // "Larva de duela" is Fluke Larva, so the qualifier is what keeps these three creatures
        // apart in Spanish. "armoured shell" becomes "caparazón blindado", while "shell" elsewhere
        // is mostly plain "caparazón".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A maggot driven mad by a strange force. Inhabits a stolen armoured shell.", "Larva de mosca enloquecida por una fuerza extraña. Habita un caparazón blindado robado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukefey", "Cría de duela", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Youngest of its species. Its body is composed of teeth, wings and stomach.", "El más joven de su especie. Su cuerpo se compone de dientes, alas y estómago.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fluke Larva", "Larva de duela", Language.Spanish);
        // Dialogue-like flavour text keeps its ellipses and sentence fragments; the Spanish "Qué
        // húmedo..." replaces "Nice and wet..." with an exclamation-style phrase. The repeated
        // "Gla gla..." is left as written because it is a sound rather than a word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gla gla... Grow and grow... Nice and wet...", "Gla gla... Crecer y crecer... Qué húmedo...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemarm", "Madre de las duelas", Language.Spanish);
        // The two English sentences become one Spanish sentence joined with "que ha poblado". The
        // plural "Flukefeys" becomes "Crías de duela", pluralising only the head noun, which is
        // the Spanish rule for compound nouns. "Madre de las duelas" keeps the mother/offspring
        // pairing used for Gruz Mother ("Madre Gruz") and Aspid Mother ("Madre aspid").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An insatiable breeder. Has populated the Waterways with its kind. Its insides double as a nest for young Flukefeys.", "Progenitora insaciable que ha poblado los Canales con los de su especie. Sus entrañas también sirven de nido a las Crías de duela.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon", "Duelamón", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like creature that prefers damp, dark habitats.", "Criatura parecida a un gusano que prefiere los lugares húmedos y oscuros.", Language.Spanish);
        // The body and head parts reuse "Duelamón" from the Flukemon card name with the contracted
        // article "del" ("Cuerpo del Duelamón", "Cabeza del Duelamón"), so a renaming of Flukemon
        // would have to be repeated in both part names as well.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon's Body", "Cuerpo del Duelamón", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon's Head", "Cabeza del Duelamón", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemunga", "Duela voraz", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aged fluke, grown fat on the rich refuse found in the pipes below the capital.", "Duela anciana, engordada con los abundantes desechos de las tuberías bajo la capital.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fluke Zoteling", "Pequeño Zote duela", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Folly", "Necedad", Language.Spanish);
        // Folly and Mistake have English descriptions that differ only in "inflated" versus
        // "deformed". The Spanish keeps that parallel: both begin "Antaño un insecto muy
        // inteligente," and end "por el mal uso del alma.", differing only in "hinchado" versus
        // "deformado". Editing one description should usually be mirrored in the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a highly intelligent bug, inflated by the misuse of soul.", "Antaño un insecto muy inteligente, hinchado por el mal uso del alma.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fool Eater", "Devorador de insensatos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carnivorous plant that snaps at any creature that comes close.", "Planta carnívora que muerde a cualquier criatura que se acerque.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungified Husk", "Carcasa fúngica", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, consumed by a fungus. Frequently releases clouds of thick, deadly gas.", "Restos de un insecto consumidos por un hongo. Suelen liberar nubes de gas denso y mortal.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungling", "Honguito flotante", Language.Spanish);
        // Fungling becomes "Honguito flotante" and Fungoon becomes "Hongo flotante". The
        // diminutive "-ito" marks the young form and the plain noun marks the grown one, matching
        // the two descriptions. Shrumeling becomes "Honguito" without "flotante", so the qualifier
        // is what tells these two young fungi apart.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive fungal balloon. Internal gasses cause it to float.", "Globo fúngico apacible. Los gases de su interior lo mantienen a flote.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungoon", "Hongo flotante", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully grown fungal balloon. Spits built up internal gas at aggressors.", "Globo fúngico adulto. Escupe el gas acumulado en su interior a sus agresores.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furious Vengefly", "Moscavengativa furiosa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly whose body has been distorted by continued infection. Highly aggressive.", "Moscavengativa cuyo cuerpo ha sido deformado por una infección persistente. Muy agresiva.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Galien", "Galien", Language.Spanish);
        // The title "Knight" in this description becomes lower case "caballero", while the card
        // names "The Knight" and "The Knight?" become "El Caballero" with capitals. The Spanish
        // follows the English in using capitals for a name and lower case for a rank.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Trained in the wilds bordering the kingdom, hoping to become a Knight.", "Sueño persistente de un guerrero caído. Entrenó en las tierras salvajes que bordean el reino con la esperanza de convertirse en caballero.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Garpede", "Garpede", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant burrower covered in thick shell plates. Tirelessly travels the tunnels of the Deepnest.", "Excavador gigante cubierto de gruesas placas de caparazón. Recorre incansablemente los túneles de Nido Profundo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Cloud", "Nube de gas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Geo Deposit", "Yacimiento de Geo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glimback", "Glimback", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow, hardy creature. The crystals that grow on its back provide extra protection from foes above.", "Criatura lenta y resistente. Los cristales que crecen en su espalda le dan protección adicional frente a enemigos situados por encima.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Husk", "Carcasa glotona", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Uses its corpulent body as a weapon.", "Antiguo miembro de la alta sociedad de Hallownest. Usa su corpulento cuerpo como arma.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goam", "Goam", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thickly armoured, it bursts from the ground to seize prey in its fangs.", "Cubierto de una gruesa armadura, emerge del suelo para atrapar a sus presas con sus colmillos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Beast", "Bestia divina", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Tamer", "Domadora divina", Language.Spanish);
        // "God Tamer" becomes "Domadora divina", feminine, because the English description says
        // "she"; the Spanish description agrees with "Guerrera veterana". The gender is carried by
        // the card name itself in Spanish, so a change to one text should be checked against the
        // other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Veteran warrior of the Colosseum of Fools. Fights by the side of creatures she has trained.", "Guerrera veterana del Coliseo de los Insensatos. Lucha junto a las criaturas que ha adiestrado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorb", "Gorb", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. A mysterious life-form that claimed to contain all of the world's knowledge inside of its distended brain.", "Sueño persistente de un guerrero caído. Esta misteriosa forma de vida afirmaba contener todo el conocimiento del mundo en su cerebro hinchado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorgeous Husk", "Carcasa magnífica", Language.Spanish);
        // "Geo" is kept capitalised as in English, in "Yacimiento de Geo" for Geo Deposit and
        // here. "shining metal" becomes "metal brillante", and "Carcasa corpulenta" agrees in the
        // feminine with "Carcasa".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpulent Husk encrusted with a shining metal. Retains the instinct to hoard Geo.", "Carcasa corpulenta incrustada de metal brillante. Conserva el instinto de acumular Geo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Hopper", "Saltador gigante", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaps around the edge of the world, trying to crush prey beneath its body.", "Salta por los confines del mundo intentando aplastar a sus presas bajo su cuerpo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Husk Sentry", "Gran centinela carcasa", Language.Spanish);
        // When "Husk" comes before a role noun, the Spanish puts the role first and adds "carcasa"
        // in lower case as a trailing qualifier: "Gran centinela carcasa", "Centinela carcasa",
        // "Guardia carcasa", "Minero carcasa", "Guerrero carcasa". In the description, "greatnail"
        // becomes "gran clavo", the same as in the Heavy Sentry description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a Great Sentry, the most elite of the city's guards. Wields a greatnail and shell. Its powerful attacks cause heavy damage.", "Restos animados de un gran centinela, la élite de la guardia de la ciudad. Empuña un gran clavo y un caparazón; sus poderosos ataques causan mucho daño.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystery Jar", "Frasco misterioso", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Nailsage Sly", "Gran sabio del clavo Sly", Language.Spanish);
        // "nail" becomes "clavo" in every text: "artes del clavo" here, "Maestro del clavo" for
        // each Nailmaster, "gran sabio del clavo" in the Oro description, "lanza-clavo" for the
        // nail-lance, and "clavo roto" in the Knight description. "Nailsage" becomes "sabio del
        // clavo", so it shares its stem with "Nailmaster".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legendary sage of the nail arts and, recently, merchant of some success.", "Sabio legendario de las artes del clavo y, desde hace poco, comerciante de cierto éxito.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grey Prince Zote", "Príncipe gris Zote", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimm", "Grimm", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Master", "Maestro de la compañía Grimm", Language.Spanish);
        // "Grimm Troupe" becomes "compañía Grimm" in all three Grimmkin descriptions, and each
        // Grimmkin card name uses the same phrase after a rank noun: "Maestro", "Pesadilla" and
        // "Novato de la compañía Grimm". Names and descriptions therefore repeat the same words in
        // Spanish.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerful and devoted member of the Grimm Troupe.", "Poderoso y devoto miembro de la compañía Grimm.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Nightmare", "Pesadilla de la compañía Grimm", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying member of the Grimm Troupe.", "Terrorífico miembro de la compañía Grimm.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Novice", "Novato de la compañía Grimm", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young and playful member of the Grimm Troupe.", "Joven y juguetón miembro de la compañía Grimm.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub", "Larva", Language.Spanish);
        // The second sentence becomes a Spanish question with both marks, "¿Tienes el valor de
        // sacrificarla?", and the object pronoun "la" agrees with the feminine "criaturita".
        // Changing the first noun to a masculine one would need that pronoun changed to "lo".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little creature, separated from its family. Do you have the courage to sacrifice it?", "Pobre criaturita, separada de su familia. ¿Tienes el valor de sacrificarla?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub?", "Larva?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruz Mother", "Madre Gruz", Language.Spanish);
        // "gruzzer" is kept as the invented noun and used with masculine agreement ("Gruzzer
        // adulto"). The card name renders "Gruz Mother" as "Madre Gruz", so the Spanish mixes the
        // two forms the same way the English does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mature gruzzer that carries its young in its belly. Attacks by hurling its huge body around.", "Gruzzer adulto que lleva a sus crías en el vientre. Ataca lanzando su enorme cuerpo de un lado a otro.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruzzer", "Gruzzer", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gulka", "Gulka", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive plant-life that retracts protectively when danger is near and spits hard spikey balls when foes are at a distance.", "Planta agresiva que se retrae para protegerse cuando se acerca el peligro y escupe duras bolas con púas a los enemigos lejanos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haunted Spirit", "Espíritu atormentado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Head of Zote", "Cabeza de Zote", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Fool", "Insensato pesado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Aggressively charges down foes.", "Guerrero que lucha por la gloria en el Coliseo de los Insensatos. Carga ferozmente contra sus enemigos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Sentry", "Centinela pesado", Language.Spanish);
        // "Heavy" becomes "pesado" after the noun in every Heavy card name: "Insensato pesado",
        // "Centinela pesado", "Pequeño Zote pesado". The description's "One of few in Hallownest"
        // becomes "uno de los pocos en el reino", using "reino" because "Hallownest" already
        // appears earlier in the same Spanish sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a large Hallownest Sentry. One of few in Hallownest strong enough to wield a greatnail.", "Restos animados de un gran centinela de Hallownest. Es uno de los pocos en el reino con fuerza suficiente para empuñar un gran clavo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Zoteling", "Pequeño Zote pesado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Guardian", "Guardián de la colmena", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protects the Hive by hurling its huge body at intruders.", "Protege la colmena lanzando su enorme cuerpo contra los intrusos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Knight", "Caballero de la colmena", Language.Spanish);
        // "Hive" becomes lower case "colmena" after "de la" in every Hive name and description
        // (Hive Guardian, Hive Knight, Hive Soldier), even where the English capitalises it.
        // "Flightless but ferocious" becomes two clauses, "No puede volar, pero es feroz".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loyal protector of the Hive's Queen. Flightless but ferocious in battle.", "Fiel protector de la reina de la colmena. No puede volar, pero es feroz en combate.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiveling", "Abejita", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Soldier", "Soldado de la colmena", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defends the Hive against intruders with its extendable stinger.", "Defiende la colmena de los intrusos con su aguijón extensible.", Language.Spanish);
        // The card name is passed unchanged as a proper title, while its description is
        // translated, with "Vessel" becoming "Receptáculo" as in Broken Vessel and Pure Vessel.
        // "plague's heart" becomes "el corazón de la plaga", using "plaga", the same word as in
        // the Elder Hu and the unnamed warrior dream descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Knight", "Hollow Knight", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully grown Vessel, carrying the plague's heart within its body.", "Receptáculo adulto que lleva el corazón de la plaga en su cuerpo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopper", "Saltador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaps at prey and uses its sharp proboscis to drain vital fluids.", "Salta sobre sus presas y usa su afilada probóscide para absorber sus fluidos vitales.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopping Zoteling", "Pequeño Zote saltarín", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hornet", "Avispón", Language.Spanish);
        // "Hornet" becomes "Avispón". Its description, gender-neutral in English, uses the
        // feminine "protectora", while "Avispón centinela" for Hornet Sentinel keeps the masculine
        // noun. "Wields a needle and thread" becomes "Empuña aguja e hilo", where "y" turns into
        // "e" before a word starting with an "i" sound.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled protector of Hallownest's ruins. Wields a needle and thread.", "Hábil protectora de las ruinas de Hallownest. Empuña aguja e hilo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hornet Sentinel", "Avispón centinela", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Bully", "Carcasa matona", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. It aggressively attacks any uninfected creature it finds.", "Los restos de un insecto animados por una fuerza extraña. Ataca con agresividad a toda criatura no infectada que encuentra.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Dandy", "Carcasa dandi", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Limited offensive ability.", "Antiguo miembro de la alta sociedad de Hallownest. Su capacidad ofensiva es limitada.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Guard", "Guardia carcasa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a great Hallownest Crossguard, animated by a strange force. Instinct still drives it to guard its post against intruders.", "Restos de un gran guardia cruzado de Hallownest animados por una fuerza extraña. El instinto aún lo impulsa a defender su puesto de los intrusos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hive", "Carcasa colmena", Language.Spanish);
        // "hivelings" becomes "Abejitas", capitalised and plural, matching the Hiveling card name
        // and the Hiveblood rule text. "Carcasa colmena" for Husk Hive follows the same pattern as
        // other Husk names, with the head noun "Carcasa" first.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly husk, its body colonised by hivelings.", "Carcasa cobarde cuyo cuerpo ha sido colonizado por Abejitas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hornhead", "Carcasa cornuda", Language.Spanish);
        // This pair is identical to the one passed beside "Husk Hornhead?" earlier. Since both the
        // English and the Spanish match, either registration yields the same Spanish description.
        // The Husk Bully description that comes before it shares the opening sentence and differs
        // only in its second one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.", "Los restos de un insecto animados por una fuerza extraña. Usa su cuerno para atacar a toda criatura no infectada que encuentra.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Miner", "Minero carcasa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains of a bug drawn to the Crystal Peak for its precious crystal. Its claw-pick now doubles as a fierce weapon.", "Restos de un insecto atraído a la Cumbre de Cristal por sus preciosos cristales. Su pico en forma de garra también sirve ahora como arma feroz.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Sentry", "Centinela carcasa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a Hallownest Sentry. Still retains some memory of its former task.", "Restos animados de un centinela de Hallownest. Aún conserva algún recuerdo de su antigua tarea.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Warrior", "Guerrero carcasa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Wields a nail and shell.", "Los restos de un insecto animados por una fuerza extraña. Empuña un clavo y un caparazón.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hwurmp", "Hwurmp", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiny and placid but swells to enormous size when threatened.", "Diminuto y apacible, se hincha hasta alcanzar un tamaño enorme cuando se siente amenazado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Balloon", "Globo infectado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Pustule", "Pústula infectada", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kingsmould", "Molde real", Language.Spanish);
        // "mould" becomes "Molde" in both construct names, "Molde real" here and "Molde alado" for
        // Wingmould. "claw-blade" becomes "hoja curva en forma de garra", while the description's
        // "frágil" and "blanca" agree with "cuerpo" and "armadura" respectively.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guard construct of Hallownest's Palace and skilled wielder of the curved claw-blade. Its heavy white armour protects a fragile body.", "Constructo guardián del palacio de Hallownest, diestro con la hoja curva en forma de garra. Su pesada armadura blanca protege un cuerpo frágil.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lance Sentry", "Centinela lancero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Sentry of Hallownest equipped with a nail-lance. Charges at threats or throws its lance from a distance.", "Centinela alado de Hallownest equipado con una lanza-clavo. Carga contra las amenazas o arroja su lanza desde lejos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lanky Zoteling", "Pequeño Zote larguirucho", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaping Husk", "Carcasa saltarina", Language.Spanish);
        // The English singular "It will instinctively leap" becomes the plural "Saltan ... para
        // atacarlas", agreeing with "Los restos", the plural subject of the first sentence. A
        // similar plural appears in the Wandering Husk description ("vagan"), so rewording the
        // subject noun in any of these means checking the verb number too.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. It will instinctively leap at uninfected creatures to attack them.", "Los restos de un insecto animados por una fuerza extraña. Saltan instintivamente sobre las criaturas no infectadas para atacarlas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser Mawlek", "Mawlek joven", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacks by spitting acid and slashing with foreclaws.", "Ataca escupiendo ácido y asestando zarpazos con sus garras delanteras.", Language.Spanish);
        // The English spelling of the card name is passed as is, so any source text that differs
        // by even one letter would be a different string. "Lifeblood" becomes "sangre vital", as
        // in the Lifeblood Core ability and the Lifeseed description, and "Capullo" renders
        // "Coccoon".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeblood Coccoon", "Capullo de sangre vital", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains a living core that bleeds precious lifeblood.", "Contiene un núcleo vivo que sangra la preciada sangre vital.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeseed", "Semilla de vida", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small scuttling seed filled with Lifeblood, which can be extracted and consumed for its healthful properties.", "Pequeña semilla correteadora llena de sangre vital, que se puede extraer y consumir por sus propiedades saludables.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightseed", "Semilla luminosa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A single-celled organism, completely infected. Scurries about simple-mindedly.", "Organismo unicelular completamente infectado. Corretea de un lado a otro sin pensar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Weaver", "Pequeña tejedora", Language.Spanish);
        // "Little Weaver" becomes the feminine "Pequeña tejedora", agreeing with "Araña", the noun
        // that opens the Spanish description. "Often waits in ambush" becomes "Suele esperar en
        // una emboscada", using the verb "soler" for "often", as the Durandoo and Fungified Husk
        // descriptions do.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nimble spider that traverses its domain on thin strands of web. Often waits in ambush.", "Araña ágil que recorre su territorio por finos hilos de telaraña. Suele esperar en una emboscada.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loodle", "Loodle", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inhabits the wilds beside the Queen's Gardens. Not aggressive in nature, but its wild bouncing behaviour can be dangerous.", "Habita las tierras salvajes junto a los Jardines de la Reina. No es agresivo por naturaleza, pero sus saltos descontrolados pueden ser peligrosos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Kin", "Pariente perdido", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mace Bug", "Insecto maza", Language.Spanish);
        // The informal English question becomes a full Spanish question with both marks and the
        // colloquial "bicho". The apostrophe in the English string is part of the source text and
        // is passed exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What the bug doin'?", "¿Qué hace ese bicho?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Lord", "Señor mantis", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leader of the Mantis tribe and its finest warrior. Bears a thin nail-lance and attacks with blinding speed.", "Líder de la tribu de las mantis y su mejor guerrero. Porta una fina lanza-clavo y ataca a una velocidad deslumbrante.", Language.Spanish);
        // The singular "Mantis Lord" and the plural "Mantis Lords" are separate English strings,
        // each with its own call: "Señor mantis" and "Señores mantis". "mantis" does not change in
        // the plural, so only the head noun shows the difference.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Lords", "Señores mantis", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Petra", "Mantis Petra", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lurks amongst foliage and attacks by flinging wind-scythes from a distance.", "Acecha entre el follaje y ataca desde lejos lanzando hoces de viento.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Traitor", "Mantis traidora", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a member of the Mantis tribe, now cast out and driven mad by infection.", "Antiguo miembro de la tribu de las mantis, ahora expulsado y enloquecido por la infección.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Warrior", "Guerrero mantis", Language.Spanish);
        // The Mantis Warrior and Mantis Youth descriptions share the opening "Miembro de una
        // orgullosa tribu que protege ferozmente su territorio." The English, with its two
        // sentences, is merged into one Spanish sentence with a relative clause, and this is
        // repeated word for word in both, so they stay parallel.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of a proud tribe, fiercely protective of its territory. Launches savage attacks with bladed forelimbs.", "Miembro de una orgullosa tribu que protege ferozmente su territorio. Lanza ataques salvajes con sus afiladas extremidades delanteras.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Youth", "Mantis joven", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of a proud tribe, fiercely protective of its territory. Launches stinging attacks with its needle sharp abdomen.", "Miembro de una orgullosa tribu que protege ferozmente su territorio. Ataca con su abdomen afilado como una aguja.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Markoth", "Markoth", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Only member of his forgotten tribe to take up a weapon.", "Sueño persistente de un guerrero caído. Fue el único miembro de su tribu olvidada que empuñó un arma.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marmu", "Marmu", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Protector of the Queen's Gardens.", "Sueño persistente de un guerrero caído. Protector de los Jardines de la Reina.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maskfly", "Mosca enmascarada", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Massive Moss Charger", "Enorme emboscador musgoso", Language.Spanish);
        // "Moss Charger" becomes "Emboscador musgoso", and the Massive variant puts "Enorme"
        // before the noun instead of adding a trailing adjective. "Moss" becomes the adjective
        // "musgoso" in Mosscreep, Mossfly and Moss Knight, and the noun "Musgoso" for Mosskin.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Family of creatures that have learnt to bulk up with moss and live as one.", "Familia de criaturas que han aprendido a aumentar su tamaño con musgo y vivir como una sola.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mawlurk", "Mawlurk", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Large, immobile creature. Wildly spits venom when intruders pass by.", "Gran criatura inmóvil. Escupe veneno con furia cuando pasan intrusos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Menderbug", "Insecto reparador", Language.Spanish);
        // "Menderbug" becomes "Insecto reparador", and "bug" becomes "insecto" throughout the
        // descriptions, while the Mace Bug line uses the colloquial "bicho". "signs and wayposts"
        // becomes "señales e indicadores", and "señal" is also the Spanish for the Signpost card,
        // so the two texts share that word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of an elusive guild of bugs fixated on the maintenance of Hallownest's many signs and wayposts.", "Miembro de un escurridizo gremio de insectos dedicado al mantenimiento de las numerosas señales e indicadores de Hallownest.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minigun Aspid", "Aspid ametrallador", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mistake", "Error", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a highly intelligent bug, deformed by the misuse of soul.", "Antaño un insecto muy inteligente, deformado por el mal uso del alma.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moss Charger", "Emboscador musgoso", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid creature that frightens away intruders by covering itself in huge clumps of moss.", "Criatura tímida que ahuyenta a los intrusos cubriéndose de enormes matas de musgo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosscreep", "Reptador musgoso", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakling that covers itself in leaves to appear larger and hides amongst the undergrowth.", "Criatura débil que se cubre de hojas para parecer más grande y se esconde entre la maleza.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mossfly", "Mosca musgosa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged weakling that covers itself in leaves to appear larger. Hides amongst the undergrowth, fleeing if predators draw near.", "Débil criatura alada que se cubre de hojas para parecer más grande. Se esconde entre la maleza y huye si se acercan depredadores.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosskin", "Musgoso", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plant-like bug that charges at foes when close.", "Insecto con aspecto de planta que carga contra los enemigos cuando se acercan.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moss Knight", "Caballero musgoso", Language.Spanish);
        // "Greenpath" becomes "Sendero Verde", capitalised as a place. "the Nail and the Shell"
        // becomes "el clavo y el caparazón", lower case, the same nouns used in the Husk Warrior
        // and Great Husk Sentry descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector of the Greenpath, trained in the ways of the Nail and the Shell.", "Protector del Sendero Verde, adiestrado en las artes del clavo y el caparazón.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mossy Vagabond", "Vagabundo musgoso", Language.Spanish);
        // "Mosskin" becomes "Musgoso" here too, capitalised as the card name, so the description
        // refers to the other card by its Spanish name. "Easily swayed by others" becomes an
        // active sentence with "Los demás" as subject.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy, portly Mosskin. Easily swayed by others.", "Musgoso perezoso y rechoncho. Los demás lo convencen con facilidad.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nailmaster Mato", "Maestro del clavo Mato", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nailmaster Oro", "Maestro del clavo Oro", Language.Spanish);
        // Only Oro's name is followed by a description; Mato's name is registered on its own. Each
        // Nailmaster name puts the personal name after "Maestro del clavo", keeping the title
        // first as the English does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the brothers of the nail, trained in combat by the Great Nailsage.", "Uno de los hermanos del clavo, adiestrado en combate por el gran sabio del clavo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare King Grimm", "Grimm, rey de las pesadillas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Eyes", "Sin ojos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Knight?", "El Caballero?", Language.Spanish);
        // This description follows "The Knight?" and is a separate string from any text tied to
        // "The Knight" further down. "carrying only a broken nail" becomes "con un clavo roto como
        // única defensa", moving "only" onto "defensa".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An enigmatic wanderer who descends into Hallownest carrying only a broken nail to fend off foes.", "Enigmático viajero que desciende a Hallownest con un clavo roto como única defensa contra sus enemigos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obble", "Obble", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fat, slow, flying bug. Frequently discharges the acidic liquid stored in its round body.", "Insecto volador gordo y lento. Expulsa con frecuencia el líquido ácido almacenado en su cuerpo redondo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obblobble", "Obblobble", Language.Spanish);
        // "Obble" is kept unchanged inside the Spanish description ("del Obble"), matching the
        // Obble card name so the two refer to each other. "Obblobble" is also kept as is, since it
        // is another invented name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Larger cousin of the Obble. Pairs with a mate for life and will never leave its side.", "Pariente más grande del Obble. Se empareja de por vida y nunca se separa de su pareja.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ooma", "Ooma", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive outer being protecting an aggressive, explosive core.", "Ser exterior apacible que protege un núcleo agresivo y explosivo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paintmaster Sheo", "Maestro pintor Sheo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled and respected master of the nail. Always eager to learn new things.", "Hábil y respetado maestro del clavo. Siempre está deseoso de aprender cosas nuevas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pale Lurker", "Acechador pálido", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forgotten champion of the Colosseum, drawn away by strange obsessions.", "Campeón olvidado del Coliseo, apartado de su camino por extrañas obsesiones.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pilflip", "Pilflip", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Odd creature that adapts to changing situations by flipping over and using the limbs on the other side of its body.", "Extraña criatura que se adapta a las situaciones cambiantes dándose la vuelta y usando las extremidades del otro lado de su cuerpo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspid", "Aspid primitivo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wilder, ancestral form of the Aspid. Once thought extinct, they have reappeared at the edges of the world.", "Forma ancestral y más salvaje del aspid. Se creía extinta, pero ha reaparecido en los confines del mundo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pure Vessel", "Receptáculo puro", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pustulent Scholar", "Erudito pustuloso", Language.Spanish);
        // "Soul Twister" becomes "Tuercealmas", the same word passed for the Soul Twister card
        // name, and "Volt Twister" becomes "Tuercevoltios", so both Twister names share the
        // "Tuerce-" prefix. The trailing ellipsis of the English is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Twister overgrown by infection...", "Tuercealmas invadido por la infección...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Radiance", "Destello", Language.Spanish);
        // Radiance becomes "Destello" and "Absolute Radiance" becomes "Destello absoluto", so the
        // two forms share a stem. The short description keeps its comma pause, "La luz,
        // olvidada.", in the same position as the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The light, forgotten.", "La luz, olvidada.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rancid Egg", "Huevo podrido", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revek", "Revek", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. The protector of the Spirits' Glade.", "Sueño persistente de un guerrero caído. El protector del Claro de los Espíritus.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Retainers", "Sirvientes reales", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shade", "Sombra", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Creeper", "Reptador sombrío", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found only in deep, dark places. Has never been observed to eat or drink anything.", "Solo habita en lugares profundos y oscuros. Nunca se lo ha visto comer ni beber.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shardmite", "Ácaro cristalino", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feeds on crystal dust and uses crystallised spines to protect itself from danger.", "Se alimenta de polvo de cristal y usa sus espinas cristalizadas para protegerse del peligro.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp Baldur", "Baldur espinoso", Language.Spanish);
        // Identical in structure to the Armoured Squit description, with "Baldur" in place of
        // "Squit". Both Spanish texts share "criado para luchar en el Coliseo de los Insensatos"
        // and "más resistente y agresivo que su antepasado salvaje", so an edit to one should
        // normally be mirrored in the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hardened baldur, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.", "Baldur endurecido, criado para luchar en el Coliseo de los Insensatos. Es más resistente y agresivo que su antepasado salvaje.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shielded Fool", "Insensato con escudo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Warily approaches opponents with shell held high.", "Guerrero que lucha por la gloria en el Coliseo de los Insensatos. Se acerca con cautela a sus rivales con el caparazón en alto.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumal Ogre", "Ogro fúngico", Language.Spanish);
        // "Shrumal" becomes the adjective "fúngico" ("Ogro fúngico", "Guerrero fúngico"), and
        // "fungal" in descriptions also becomes "fúngico/fúngica", agreeing with the noun it
        // follows. "slamming its body into foes" becomes the single verb "embistiendo".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Huge fungal creature that attacks by spitting corrosive venom and slamming its body into foes.", "Enorme criatura fúngica que ataca escupiendo veneno corrosivo y embistiendo a sus enemigos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumal Warrior", "Guerrero fúngico", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungal creature that attacks intruders to protect its young.", "Criatura fúngica que ataca a los intrusos para proteger a sus crías.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumeling", "Honguito", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siblings", "Hermanos", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragments of a lingering will.", "Fragmentos de una voluntad persistente.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Signpost", "Señal", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sisters of Battle", "Hermanas de batalla", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slobbering Husk", "Carcasa babeante", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The body of a bug, completely consumed by infection. Spits corrosive liquid.", "Cuerpo de un insecto consumido por completo por la infección. Escupe líquido corrosivo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Master", "Maestro de almas", Language.Spanish);
        // "Soul Sanctum" becomes "Santuario de Almas", also used in the Volt Twister description.
        // "soul" as a substance becomes the singular "alma" ("Acumuló alma"), matching "el mal uso
        // del alma" in the Folly and Mistake descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Head of the Soul Sanctum. Hoarded soul hoping to stave off Hallownest's affliction, but eventually became intoxicated by its power.", "Líder del Santuario de Almas. Acumuló alma con la esperanza de frenar la aflicción de Hallownest, pero terminó embriagado por su poder.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Twister", "Tuercealmas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly intelligent bug that uses arcane knowledge to twist soul into vicious spells.", "Insecto muy inteligente que usa conocimientos arcanos para convertir el alma en hechizos feroces.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Tyrant", "Tirano de almas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Warrior", "Guerrero de almas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Learned bug, wielding a refined pinblade. Enhances its combat prowess with harvested soul.", "Insecto erudito que empuña una refinada hoja de aguja. Mejora su destreza en combate con el alma recolectada.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiky Trap", "Trampa de púas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinning Scythe", "Guadaña giratoria", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Husk", "Carcasa espinosa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overgrown with vegetation, it attacks by firing sharp spines from its body.", "Cubierta de vegetación, ataca disparando espinas afiladas desde su cuerpo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporg", "Sporg", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A living fungus that detects nearby movement and fires out explosive spores that drift towards their target.", "Hongo vivo que detecta movimientos cercanos y dispara esporas explosivas que flotan hacia su objetivo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squit", "Squit", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying bug that charges at prey with its needle-like proboscis.", "Insecto volador que carga contra sus presas con su probóscide en forma de aguja.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalking Devout", "Devoto acechante", Language.Spanish);
        // Named figures from descriptions are kept with a Spanish epithet: "Herrah la Bestia".
        // "hard plated foreclaws" becomes "garras delanteras acorazadas", close to the "garras
        // delanteras" used for "foreclaws" in the Lesser Mawlek description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worshipper of Herrah the Beast. Shields itself with hard plated foreclaws, then lashes out suddenly to cut down prey.", "Adorador de Herrah la Bestia. Se protege con sus garras delanteras acorazadas y luego arremete de repente para abatir a su presa.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sturdy Fool", "Insensato robusto", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Uses crescent-shaped blades to cut down foes.", "Guerrero que lucha por la gloria en el Coliseo de los Insensatos. Abate a sus enemigos con hojas en forma de media luna.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Collector", "El Coleccionista", Language.Spanish);
        // "Tower of Love" becomes "Torre del Amor", capitalised as a place. "Grubs" becomes
        // "Larvas", capitalised here to match the Grub card name; "glass jars" becomes "frascos de
        // cristal", close to "Frasco misterioso" for Mystery Jar.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark figure locked inside the Tower of Love. Preserves Hallownest's creatures in glass jars with particular attention given to Grubs.", "Figura oscura encerrada en la Torre del Amor. Conserva las criaturas de Hallownest en frascos de cristal y presta especial atención a las Larvas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Collector", "El Gran Coleccionista", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Knight", "El Caballero", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiktik", "Tiktik", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiky, tenacious little bug that climbs all over the place using its pointed feet.", "Pequeño insecto espinoso y tenaz que trepa por todas partes con sus pies puntiagudos.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Traitor Lord", "Señor traidor", Language.Spanish);
        // "his sisters" becomes "sus hermanas", keeping the feminine from the English; the Mantis
        // Traitor description uses masculine "expulsado" and "enloquecido" to agree with
        // "miembro". These two descriptions therefore differ in gender agreement because their
        // subject nouns differ.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deposed Lord of the Mantis tribe. Embraced the infection and turned against his sisters.", "Señor depuesto de la tribu de las mantis. Abrazó la infección y se volvió contra sus hermanas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse Creeper", "Reptador de cadáveres", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub Mimic", "Imitador de larva", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nosk", "Nosk", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuk", "Tuk", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The water brings everything you wish for... You just need to find it.", "El agua trae todo lo que deseas... Solo tienes que encontrarlo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turret Zoteling", "Pequeño Zote torreta", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uoma", "Uoma", Language.Spanish);
        // "Jelly form" becomes "forma de medusa", and the adjectives "Pasiva" and "palpitante"
        // agree with the feminine "forma". "pulsing with a dangerous electric charge" keeps "carga
        // eléctrica", echoing the "electricidad" of the Charged Lumaflies description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smallest Jelly form. Passive and unaware, but pulsing with a dangerous electric charge.", "La forma de medusa más pequeña. Pasiva e inconsciente, pero palpitante con una peligrosa carga eléctrica.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uumuu", "Uumuu", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intelligent being that guards the inner chamber of the Teacher's Archives.", "Ser inteligente que protege la cámara interior de los Archivos de la Maestra.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly", "Moscavengativa", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly King", "Rey de las moscavengativas", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patriarch of a vengefly colony. Swoops at intruders and cries out for reinforcements if threatened.", "Patriarca de una colonia de moscavengativas. Se abalanza sobre los intrusos y pide refuerzos si se siente amenazado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violent Husk", "Carcasa violenta", Language.Spanish);
        // The adjective "Enloquecida" agrees with the feminine "Carcasa" of the card name, even
        // though the English description has no subject; in the Spanish the card name is what the
        // adjective agrees with.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maddened by massive infection. Charges at enemies with no thought for its own preservation.", "Enloquecida por una infección grave. Carga contra sus enemigos sin preocuparse por su propia supervivencia.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Focus", "Vacío concentrado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Void... Power... Without unity...", "...Vacío... Poder... Sin unidad...", Language.Spanish);
        // The three Void names keep "Vacío" as the head noun and vary what follows: "concentrado",
        // "encarnado", "dotado de mente". Void Tendrils becomes "Tentáculos del vacío" in lower
        // case, the same form used in its description ("Fragmentos del vacío").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Form", "Vacío encarnado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Mind", "Vacío dotado de mente", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Tendrils", "Tentáculos del vacío", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragments of void taking the shape of sharp, thrashing tendrils.", "Fragmentos del vacío que adoptan la forma de tentáculos afilados que se agitan con violencia.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Gruzzer", "Gruzzer explosivo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruzzer swollen with infection and primed to burst.", "Gruzzer hinchado por la infección y a punto de estallar.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Mosskin", "Musgoso explosivo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plant-like bug swollen with infection. Releases deadly gas when threatened.", "Insecto con aspecto de planta, hinchado por la infección. Libera gas letal cuando se siente amenazado.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Zoteling", "Pequeño Zote explosivo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volt Twister", "Tuercevoltios", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Learned bug that adapted the teachings of the Soul Sanctum into a deadly fighting art. Attacks with bursts of electricity.", "Insecto erudito que adaptó las enseñanzas del Santuario de Almas para convertirlas en un arte de combate letal. Ataca con descargas eléctricas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wandering Husk", "Carcasa errante", Language.Spanish);
        // Identical to the pair passed beside "Wandering Husk?" earlier, so both calls carry the
        // same arguments and yield the same Spanish description. The unmarked name on the previous
        // line is a separate string from the "?" form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force, wandering around aimlessly.", "Los restos de un insecto animados por una fuerza extraña vagan sin rumbo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watcher Knight", "Caballero vigilante", Language.Spanish);
        // "Watcher Knight" becomes "caballero vigilante" inside the description and "Caballero
        // vigilante" as the card name, capitalised only where it stands alone as a name.
        // "re-animated" becomes "reanimado", written as one word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discarded shell of a Watcher Knight, re-animated by a swarm of infected flies.", "Caparazón abandonado de un caballero vigilante, reanimado por un enjambre de moscas infectadas.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Defender", "Defensor blanco", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Fool", "Insensato alado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Flies just out of an opponent's reach then darts in for the kill.", "Guerrero que lucha por la gloria en el Coliseo de los Insensatos. Vuela justo fuera del alcance del rival y luego se lanza a rematarlo.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Nosk", "Nosk alado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Sentry", "Centinela alado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying sentry of Hallownest. Patrols the heights of the vast cavern in which the city was built.", "Centinela volador de Hallownest. Patrulla las alturas de la vasta caverna donde se construyó la ciudad.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Zoteling", "Pequeño Zote alado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wingmould", "Molde alado", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fly-like construct formed of white shell and a dark liquid interior.", "Constructo parecido a una mosca, formado por un caparazón blanco y un líquido oscuro en su interior.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xero", "Xero", Language.Spanish);
        // "Executed for crimes against the King" becomes a passive with "Fue ejecutado", and
        // "King" is lower case "rey", as with "reina" in other texts. This is the last description
        // that opens with the shared warrior dream sentence and also names its card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Executed for crimes against the King.", "Sueño persistente de un guerrero caído. Fue ejecutado por crímenes contra el rey.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zote's Curse", "Maldición de Zote", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zote", "Zote", Language.Spanish);
        // The nail's name becomes «Fin de vidas», with Spanish angle quotes in place of the
        // English single quotes. The same name, without quotes, appears in the spoken fragment
        // "por Fin de vidas...", so the card description and the dialogue use one Spanish name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A self-proclaimed Knight, of no renown. Wields a nail he carved from shellwood, named 'Life Ender.'", "Caballero autoproclamado sin fama alguna. Empuña un clavo tallado en madera de caparazón al que llamó «Fin de vidas».", Language.Spanish);
        // This warrior dream description and the flying predator one on the next line are
        // registered with no card name just before them. Each stands alone as its own English and
        // Spanish pair, like every other call here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Disappeared during the plague.", "Sueño persistente de un guerrero caído. Desapareció durante la plaga.", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying predator that pursues its prey relentlessly.", "Depredador volador que persigue a su presa sin descanso.", Language.Spanish);
        // Spoken lines are split into fragments, and each fragment is its own call. The Spanish
        // redistributes the punctuation so that the fragments, joined in this order, make one
        // sentence: "¿Por qué vienes" + "a molestarme?" reads "¿Por qué vienes a molestarme?". The
        // opening "¿" therefore sits in the first fragment and the closing mark in the second, so
        // neither fragment is a full question on its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What are you", "¿Por qué vienes", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bothering me for?", "a molestarme?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you want,", "¿Qué quieres,", Language.Spanish);
        // "cur" becomes "miserable" here and in "No temas, miserable...", so the insult is the
        // same wherever it appears. The fragment keeps only the closing "?", because the opening
        // "¿" is in "¿Qué quieres,", the fragment just before it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cur?", "miserable?", Language.Spanish);
        // Three fragments form one phrase when joined in order: "Otro insensato" + "que será
        // abatido" + "por Fin de vidas..." gives "Otro insensato que será abatido por Fin de
        // vidas...". "insensato" is the word used for "Fool" in card names, so the insult echoes
        // those names.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another fool", "Otro insensato", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to be cut down", "que será abatido", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "by Life Ender...", "por Fin de vidas...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fear not, cur...", "No temas, miserable...", Language.Spanish);
        // "Your death" + "will be swift." joins as "Tu muerte será rápida.". Only the second
        // fragment ends the sentence, so the final period belongs to it, mirroring the English
        // split.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your death", "Tu muerte", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "will be swift.", "será rápida.", Language.Spanish);
        // Short exclamations gain the Spanish opening "¡" inside the same string, since each is a
        // single fragment. "Umph!" becomes "¡Uf!" and "Pfah!" becomes "¡Bah!", replacing each
        // sound with a Spanish one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Umph!", "¡Uf!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pfah!", "¡Bah!", Language.Spanish);
        // "¡Solo consigues embotar" + "tus mandíbulas!" joins as one exclamation, so the opening
        // "¡" sits in the first fragment and the closing "!" in the second, although the English
        // has only one "!" at the end.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're only dulling", "¡Solo consigues embotar", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your mandibles!", "tus mandíbulas!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You almost struck me!", "¡Casi me das!", Language.Spanish);
        // "¿Este reino" + "pretende burlarse de mí?" joins as one question. The English first
        // fragment has no question mark of its own, but the Spanish needs the opening "¿" at the
        // very start of the sentence, which falls in this first fragment.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this kingdom", "¿Este reino", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trying to mock me?", "pretende burlarse de mí?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph.", "Hum.", Language.Spanish);
        // Three fragments form one statement when joined in order: "Una dedicación excesiva" + "a
        // los propios deberes" + "no es una virtud." The English gerund "Being overly devoted"
        // becomes a noun phrase, so the grammar of the sentence is spread across all three Spanish
        // fragments.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Being overly devoted", "Una dedicación excesiva", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to one's duties", "a los propios deberes", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is no virtue.", "no es una virtud.", Language.Spanish);
        // "¿Qué estás haciendo," + "torpe" + "pedazo de idiota?!" joins as one
        // question-exclamation, opening with "¿" and closing with "?!". "you clumsy" collapses to
        // the single word "torpe", and "little oaf" becomes "pedazo de idiota".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What are you doing,", "¿Qué estás haciendo,", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you clumsy", "torpe", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "little oaf?!", "pedazo de idiota?!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The air is foul", "El aire es fétido", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and the townsfolk", "y los habitantes", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "have beady eyes.", "tienen ojos de comadreja.", Language.Spanish);
        // Four fragments: "Qué desdicha" + "quedar atrapado aquí" + "en lugar de continuar" + "mi
        // misión...". The comma after the English "How miserable," is dropped in the Spanish,
        // because the infinitive clause in the second fragment follows straight on from
        // "desdicha".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How miserable,", "Qué desdicha", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to be stuck here", "quedar atrapado aquí", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "instead of continuing", "en lugar de continuar", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "my quest...", "mi misión...", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How ghastly...", "Qué horror...", Language.Spanish);
        // "¿Qué crees" + "que estás haciendo?!" joins as one question-exclamation. The Spanish
        // adds "crees" to render "Just what do you think", so the first fragment holds the main
        // verb and the second holds the clause that depends on it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just what do you", "¿Qué crees", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "think you're doing?!", "que estás haciendo?!", Language.Spanish);
        // "¡No tengo tiempo" + "para tus adulaciones!" joins as one exclamation. The English has
        // no "!" on its first fragment, but the Spanish opening "¡" must start the sentence, so it
        // falls in this fragment.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't have time", "¡No tengo tiempo", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for your adulation!", "para tus adulaciones!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm a Knight.", "Soy un Caballero.", Language.Spanish);
        // "No me interesan" is plural to agree with "juegos", the noun in the last of these three
        // fragments, and "in your" becomes just "tus". The fragments depend on each other
        // grammatically: changing "childish games." to a singular noun would need "interesan"
        // changed to "interesa".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not interested", "No me interesan", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "in your", "tus", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "childish games.", "juegos infantiles.", Language.Spanish);
        // "¿Te has perdido" + "en estos túneles oscuros?" joins as one question, with "¿" in the
        // first fragment and "?" in the second, following the same split rule as the other
        // questions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you lost", "¿Te has perdido", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "in these dark tunnels?", "en estos túneles oscuros?", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, yes!", "¡Sí, sí!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All glory to me!", "¡Toda la gloria para mí!", Language.Spanish);
        // "¡Mataré" + "a otros mil!" joins as one exclamation, and "a thousand more" becomes "a
        // otros mil". The personal "a" in the second fragment goes with the verb in the first.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll kill", "¡Mataré", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a thousand more!", "a otros mil!", Language.Spanish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tremble before me!", "¡Tiembla ante mí!", Language.Spanish);
        // This is a different split of the "What are you doing, you clumsy little oaf?!" line,
        // rendered "haciendo, torpe", the same words used in the three-fragment version. "little
        // oaf?!" is therefore needed after both "you clumsy" and this fragment.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing, you clumsy", "haciendo, torpe", Language.Spanish);
        // This English and Spanish pair is identical to the "little oaf?!" call made earlier in
        // the three-fragment version of the line, so both calls carry the same arguments and yield
        // "pedazo de idiota?!" either way.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "little oaf?!", "pedazo de idiota?!", Language.Spanish);
    }
}
