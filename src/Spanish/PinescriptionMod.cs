/*
 * Passes a fixed list of English-to-Spanish text pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per pair, after writing one line to
 * Unity's log with Debug.Log. Its only entry point is the static RegisterTranslations method,
 * which keeps no state and returns nothing, so its whole effect depends on what Translate does
 * with each pair. Every call has the same shape: the same first argument, null second, the English
 * text third, the Spanish text fourth and Language.Spanish last. The pairs are passed on one at a
 * time, in the order they are written.
 */
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Has no fields, properties or constructor of its own. It only groups the single static
    /// registration method, so callers use the class name and never need an instance.
    /// </summary>
    public class PinescriptionMod
    {
        /// <summary>
        /// Takes no parameters and returns nothing. It runs straight through, with no branches or
        /// loops: one log call, then one Translate call for each pair. Calling it again repeats
        /// every Translate call with the same arguments. Whether that creates duplicate entries
        /// depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any pair is handed on. The message therefore appears in the log even if
            // a later Translate call throws, which would stop the rest of the list.
            Debug.Log("Registering Translations for Pinescription Mod");
            // The first argument is the same literal string in every call below and is not held in
            // a shared constant, so changing it means editing each call. The entries come in rough
            // groups: a card name like this one, often followed by a line of that card's text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Judgement", "Cría del juicio", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flower Baldi", "Baldi flor", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh! Hi! Welcome To My Garden!", "¡Oh! ¡Hola! ¡Bienvenido a mi jardín!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who the FLIP is this guy?", "¿Pero QUIÉN DIABLOS es este tipo?", Language.Spanish);
            // The Spanish value is identical to the English one. The pair is still passed to
            // Translate like any other, rather than being left out.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy", "Biggy", Language.Spanish);
            // The word Inscription is left in English inside the Spanish text, while the rest of
            // the line is translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy Inscription: Hello", "Inscription de Biggy: Hola", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butter", "Mantequilla", Language.Spanish);
            // The capitalised pun in the English ending is kept by capitalising the matching
            // Spanish word, TÉ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How about a nice big cup of Liber-TEA!", "¡Qué tal una buena taza grande de Liber-TÉ!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit", "Circuito", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Dummy", "Maniquí de combate", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They're So Not Ready For This.", "No están NADA preparados para esto.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Soldier", "Soldado de combate", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changing A Mag!", "¡Cambio de cargador!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crane", "Grúa", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Evil Crane Of Doom...", "La malvada grúa de la perdición...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna's Drone", "Dron de Luna", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entity", "Entidad", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Entity", "Entidad bebé", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled With Whimsy And Joy! But When They Grow Up...", "¡Llenos de fantasía y alegría! Pero cuando crecen...", Language.Spanish);
            // Builds its Spanish name from the unchanged Biggy of the earlier entry, adding
            // malvado after it, so the two entries stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evil Biggy", "Biggy malvado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funeral", "Funeral", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some thought death would be a new beginning. However, there is nothing but the void after death.", "Algunos pensaron que la muerte sería un nuevo comienzo. Sin embargo, después de la muerte solo queda el vacío.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper", "Ayudante", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper always ponders on how he can do more to help.", "El Ayudante siempre piensa en cómo podría hacer más para ayudar.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horizon", "Horizon", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Lost Knight Of the Edge...", "El caballero perdido del borde...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackson", "Jackson", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is Annie Really Okay?", "¿De verdad está bien Annie?", Language.Spanish);
            // Here, and in the next call, the Spanish text is a copy of the English. Both values
            // must be passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy", "Jevvy", Language.Spanish);
            // Differs from the previous English text only by its final full stop. As strings the
            // two are different, so each is its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy.", "Jevvy.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judgekeko", "Juezkeko", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kami Dummy", "Maniquí Kami", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time for me to end you!", "¡Es hora de acabar contigo!", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna", "Luna", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One brings life, the other takes it. Somehow they work together so well.", "Una da la vida y la otra la quita. De algún modo trabajan muy bien juntas.", Language.Spanish);
            // Uses cría from the Baby Judgement entry at the top and pairs it with Madre here, so
            // the two related names read alike in Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement", "Madre del juicio", Language.Spanish);
            // The English text uses a typographic apostrophe rather than a straight one. A copy of
            // this line typed with a straight apostrophe would be a different string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fiercely protective of their young. It’s recommended to stay out of their territory.", "Protegen ferozmente a sus crías. Se recomienda mantenerse lejos de su territorio.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moonwalker", "Caminante lunar", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slender Sylvain", "Sylvain esbelto", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Look.", "No mires.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains Of Pearyo", "Restos de Pearyo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearyo", "Pearyo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am a Pear.", "Soy una pera.", Language.Spanish);
            // Another pair whose Spanish text copies the English, digits included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pereira313", "Pereira313", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spead. Spread. Spread.", "Extenderse. Extenderse. Extenderse.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pig", "Cerdo", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If It Walks Towards You, Run Away Before It's Too Late.", "Si camina hacia ti, huye antes de que sea demasiado tarde.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pinejevilguy03", "Pinejevilguy03", Language.Spanish);
            // Like the Mama Judgement text above, this English line has typographic apostrophes
            // that must be kept character for character if it is ever edited.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!", "El dios del caos. ¿Eh, estás leyendo esto? ¡Perfecto! ¡Divirtámonos!", Language.Spanish);
            // Unlike the other copied names, the Spanish value spells this one differently from
            // its English key, with a macron and without the second e.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puekeko", "Pūkeko", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little bird with feet too big for its frame, some say it carries a secret saying...", "Un pájaro pequeño con patas demasiado grandes para su cuerpo; dicen que guarda un dicho secreto...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof Bee", "Abeja del tejado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzz Buzz.", "Zumbido, zumbido.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof", "Tejado", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am Roofing It.", "Estoy haciendo el tejado.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof With A Shotgun", "Tejado con escopeta", Language.Spanish);
            // Sori is kept as is, while its text on the next line is translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sori", "Sori", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Scaled Sorcerer.", "El hechicero escamoso.", Language.Spanish);
            // Starts a run of four Stale names. Each Spanish version turns the English pair around
            // into a noun plus rancia. Only two of the four are followed by a line of text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Happy", "Alegría rancia", Language.Spanish);
            // The English line ends in a full stop, while the Spanish value is written as a
            // question with ¿ and ?.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription When.", "¿Cuándo Inscription?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Mad", "Rabia rancia", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sad", "Tristeza rancia", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sleepy", "Somnolencia rancia", Language.Spanish);
            // This text line comes after the last two Stale names rather than after each one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription Later...", "Inscription más tarde...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wellcheers Jenson", "Wellcheers Jenson", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Want A Soda?", "¿Quieres un refresco?", Language.Spanish);
            // The product name is kept but moved to the end of the Spanish wording, following
            // Spanish word order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whatsapp Iron Man", "Iron Man de WhatsApp", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jarvis. Call Happy On Whatsapp.", "Jarvis. Llama a Happy por WhatsApp.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yr'sah", "Yr'sah", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Starlit Spear.", "La lanza iluminada por estrellas.", Language.Spanish);
            // Another name passed with an identical Spanish value, and with no text line after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearsah", "Pearsah", Language.Spanish);
            // The English key has no space after its colon, while the Spanish value adds one.
            // Rooflings is left in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:Rooflings", "Paquete de cartas: Rooflings", Language.Spanish);
            // The last pair. Its sentence names the Mama Judgement card again and translates it as
            // Madre del juicio, matching the earlier entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement Left Her Baby All Alone.", "Madre del juicio ha dejado a su cría completamente sola.", Language.Spanish);
        }
    }
}
