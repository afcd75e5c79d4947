/*
 * Registers Spanish text for the item, achievement and dialogue strings of the Talking_Possum mod.
 * It does this by calling SimplifiedChineseLanguagePackPlugin.Translate once per line. Every call
 * passes the same identifier string, a null second argument, the English text, its Spanish
 * rendering and Language.Spanish. The single static method keeps no state and returns nothing: it
 * writes one Unity log line and then makes the calls in a fixed sequence, grouped by the section
 * comments. The bracketed e, a, w and c tags in each English string are copied into the Spanish
 * string with the same values, and only the words around them change.
 */
namespace SimplifiedChineseLanguagePack.Languages.Spanish
{
    /// <summary>
    /// Holds only the static registration method and declares no fields, so what it registers comes
    /// entirely from the string literals written below.
    /// </summary>
    public class TalkingPossumMod
    {
        /// <summary>
        /// Takes no input, returns nothing and works only through the Translate calls it makes.
        /// Calling it a second time repeats every call with identical arguments, and the outcome of
        /// that is left to Translate. An English string here is passed exactly as written, so
        /// changing its spacing, punctuation or any tag produces a different string from the one
        /// now registered.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one message to the Unity log before any Translate call. The message therefore
            // appears even if a later call throws and ends the method partway through the
            // sequence.
            UnityEngine.Debug.Log("Registering Translations for Talking_Possum Mod");

            //POSSUM ITEM/ACHIEVEMENT
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh, this one. Right. You can keep it. Not much use to me, anyway.",
                "Ah, este. Bien. Puedes quedártelo. De todos modos no me sirve de mucho.", Language.Spanish);
            // This group has no inline tags, so each Spanish string is a free rewording. The two
            // titles share the word "fenomenal", and "no tan" in the later title mirrors the
            // "Not-So" prefix of the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awesome Opossum",
                "Zarigüeya fenomenal", Language.Spanish);
            // A tag-free description, so the Spanish can open the question with "¿" without any
            // tag positions to keep in place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Playing dead? What a despicable creature.",
                "¿Hacerse el muerto? Qué criatura tan despreciable.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not-So-Awesome Opossum",
                "Zarigüeya no tan fenomenal", Language.Spanish);

            //ITEM FOR TALKING TO CARD!
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Alright.[w:1]", 
                "[e:anger]Está bien.[w:1]", Language.Spanish);
            // The [c:#280085] and [c:] pair wraps a single word. The Spanish puts the same pair
            // around the translated word "confundido", so the wrapped span follows the word and
            // not a character position.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]You must be... [w:0.4][c:#280085]confused[c:][w:1].", 
                "[e:neutral]Debes de estar... [w:0.4][c:#280085]confundido[c:][w:1].", Language.Spanish);
            // The [w:...] tags sit between sentences, and the Spanish keeps the same values in the
            // same order, one tag after each translated sentence. This holds even though the
            // Spanish sentences differ in length from the English ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I get it.[w:0.2] I do.[w:0.2] It sucks.[w:0.4]", 
                "Lo entiendo.[w:0.2] De verdad.[w:0.2] Es una mierda.[w:0.4]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]So, uh.[w:0.2] Hi.[w:0.2]", 
                "[e:surprise]Bueno, eh.[w:0.2] Hola.[w:0.2]", Language.Spanish);
            // Here an [e:anger] tag sits in the middle of the line. The Spanish keeps it directly
            // before the clause it precedes in English, "atrapados juntos".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We're...[w:0.6] [e:anger]stuck together, I suppose.[w:0.2]", 
                "Estamos...[w:0.6] [e:anger]atrapados juntos, supongo.[w:0.2]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]It could be worse.[w:0.2]", 
                "[e:neutral]Podría ser peor.[w:0.2]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Look on the [c:#280085]bright side![c:][w:0.4]", 
                "¡Mira el [c:#280085]lado bueno![c:][w:0.4]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... There's no bright side.", 
                "... No hay ningún lado bueno.", Language.Spanish);
            // A [leshy:...] tag carries words of its own. Those words are translated inside the
            // brackets, while the tag name and the [w:2] that follows it stay unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We're all doomed.[leshy:Quiet now.][w:2]", 
                "Estamos todos condenados.[leshy:Silencio ahora.][w:2]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.[w:1]", 
                "Buena suerte.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You know,[w:0.2] I was[w:0.4]", 
                "[e:surprise]Sabes,[w:0.2] yo era[w:0.4]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]A [c:#280085]scrybe[c:] once.[w:1]", 
                "[e:quiet]un [c:#280085]escriba[c:], hace tiempo.[w:1]", Language.Spanish);
            // The repeated English phrase becomes a single Spanish phrase, but both [w:0.6] tags
            // stay in place after each part.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good times, good times.[w:0.6] Alas.[w:0.6]", 
                "Qué buenos tiempos.[w:0.6] Ay.[w:0.6]", Language.Spanish);
            // The last entry of the talking-card group. The leading [e:surprise] and trailing
            // [w:1] are kept around the reworded line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Now I'm a fucking possum.[w:1]", 
                "[e:surprise]Y ahora soy una maldita zarigüeya.[w:1]", Language.Spanish);

            //KICKBACK INFECTOR SCENE
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... This man over there?[w:0.4]", 
                "[e:anger]... ¿Ese hombre de ahí?[w:0.4]", Language.Spanish);
            // Each short utterance in this group is its own entry ending in its own [w:...] tag.
            // Every Spanish line therefore has to break at exactly the same place as its English
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That guy?[w:0.6]", 
                "¿Ese tipo?[w:0.6]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]He wasn't so bad before this.[w:1]", 
                "[e:quiet]Antes de todo esto no era tan malo.[w:1]", Language.Spanish);
            // This line continues into "... Some good in him." in the next entry. The Spanish
            // keeps the split and lowercases "algo" in the second half.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still think he has...[w:0.6]", 
                "Sigo pensando que tiene...[w:0.6]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... Some good in him.[w:0.4]", 
                "... algo bueno dentro.[w:0.4]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Some.[w:1]", 
                "[e:anger]Algo.[w:1]", Language.Spanish);
            // An English hyphen that cuts the sentence off just before a [leshy:...] tag is
            // rendered as an ellipsis in Spanish. The same rendering is used for "Tell him I-",
            // "You have to-" and "It's-" further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]... Anyway,[w:0.4] here's my plan-[leshy:Silence.][w:3]", 
                "[e:quiet]... En fin,[w:0.4] este es mi plan...[leshy:Silencio.][w:3]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aight. Got the memo.[w:0.6]", 
                "Vale. Ya lo pillo.[w:0.6]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Good luck, traveler.[w:1]", 
                "[e:anger]Buena suerte, viajero.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]I'm rooting for you.[w:1]", 
                "[e:quiet]Te apoyo.[w:1]", Language.Spanish);
            // The [a:anger] tag uses a different letter from the surrounding [e:...] tags. It is
            // still carried over into the Spanish unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[a:anger]Here we go again.[w:1]", 
                "[a:anger]Otra vez lo mismo.[w:1]", Language.Spanish);
            // The capitalised "FUN" stays capitalised as "DIVERTIDO". The mid-line [e:surprise]
            // remains directly before the one-word answer.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Isn't this FUN?[w:1] [e:surprise]Nope.[w:0.4]", 
                "¿A que es DIVERTIDO?[w:1] [e:surprise]No.[w:0.4]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not fun.[w:1]", 
                "No es divertido.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]You know, I think[w:0.4]", 
                "[e:neutral]Sabes, creo que[w:0.4]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]You have potential.[w:1]", 
                "[e:quiet]tienes potencial.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm rooting for you.[w:1]", 
                "Te apoyo.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]Also,[w:0.2] if you[w:0.2], uh[w:0.4]", 
                "[e:neutral]Además,[w:0.2] si tú[w:0.2], eh[w:0.4]", Language.Spanish);
            // The [c:#280085] span covers the whole phrase, including its trailing ellipsis. The
            // closing [c:] comes before the [w:1] in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you find an...[w:0.4] [c:#280085]odd-looking wolf...[c:][w:1]", 
                "Si encuentras un...[w:0.4] [c:#280085]lobo de aspecto extraño...[c:][w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]... Tell him I-[leshy:Enough of that now.][w:2]", 
                "[e:quiet]... Dile que yo...[leshy:Ya basta.][w:2]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killjoy.[w:1]", 
                "Aguafiestas.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]This is getting old.[w:1]", 
                "[e:anger]Esto ya cansa.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... You know...[w:0.4]", 
                "[e:anger]... Sabes...[w:0.4]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That old man over there?[w:0.4]", 
                "¿Ese viejo de ahí?[w:0.4]", Language.Spanish);
            // One English sentence spans this entry and the next two, with tags between the words.
            // The Spanish uses a different idiom ("abarcar" … "apretar") but breaks at the same
            // three points and keeps every tag in the same order. Each entry's Spanish therefore
            // ends where its English ends.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]He has no idea[w:0.2]", 
                "[e:neutral]No se da cuenta de que[w:0.2]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's biting[w:0.2] [e:anger]way[w:0.2] more[w:0.2]", 
                "ha querido abarcar[w:0.2] [e:anger]mucho[w:0.2] más[w:0.2]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Than he can possibly chew.[w:1]", 
                "[e:surprise]de lo que puede apretar.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]Listen to me now.[w:0.6]", 
                "[e:neutral]Escúchame ahora.[w:0.6]", Language.Spanish);
            // "Vermin" in this [leshy:...] tag and in the reply that follows are both rendered as
            // "alimaña", keeping the two entries consistent with each other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]You have to-[leshy:Quiet, vermin.][w:2]", 
                "[e:anger]Tienes que...[leshy:Silencio, alimaña.][w:2]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... Vermin?[w:0.2] Excuse me?[w:0.4]", 
                "[e:surprise]... ¿Alimaña?[w:0.2] ¿Perdona?[w:0.4]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know my name.[w:0.4]", 
                "Sabes cómo me llamo.[w:0.4]", Language.Spanish);
            // Same pattern as the other cut-off lines: the hyphen becomes an ellipsis before the
            // [leshy:...] tag, and the tag's own words are translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's-[leshy:I said quiet.][w:2]", 
                "Me llamo...[leshy:He dicho silencio.][w:2]", Language.Spanish);
            // "Lamb to the slaughter" is registered four times in this method: here with
            // [e:anger][c:#280085], and later with [c:#1e0040] alone, with [e:anger][c:#1e0040],
            // and with [e:surprise][c:#1e0040]. Each variant is a distinct English string and
            // needs its own entry. All four share the Spanish wording "Un cordero camino al
            // matadero."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger][c:#280085]Lamb to the slaughter.[c:][w:1]", 
                "[e:anger][c:#280085]Un cordero camino al matadero.[c:][w:1]", Language.Spanish);

            //"Would you mind..." Dialogue
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]NOT THE FACE!", 
                "[e:surprise]¡EN LA CARA NO!", Language.Spanish);
            // Unlike most of the dialogue above, the entries in this group carry no [w:...] tags.
            // Only the leading [e:surprise] is copied across.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]LEAVE ME ALONE.", 
                "[e:surprise]DÉJAME EN PAZ.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]QUIT IT, GODDAMMIT.", 
                "[e:surprise]PARA YA, MALDITA SEA.", Language.Spanish);
            // The Spanish runs much longer than the English here. Since there are no tags after
            // the opening one, nothing else has to line up.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You're lucky I'm trapped as a marsupial.", 
                "[e:surprise]Tienes suerte de que esté atrapado en el cuerpo de un marsupial.", Language.Spanish);
            // The trailing double hyphen is rendered as an ellipsis, the same treatment given to
            // the cut-off lines elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Okay, I see how it is--",
                "[e:surprise]Vale, ya veo cómo son las cosas...", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]AGAIN??",
                "[e:surprise]¿¿OTRA VEZ??", Language.Spanish);
            // "AGAIN??" and "AGAIN?? REALLY??" are two independent strings, and the second is not
            // assembled from the first. The Spanish wraps each question in doubled "¿¿" and "??"
            // to match the doubled English marks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]AGAIN?? REALLY??",
                "[e:surprise]¿¿OTRA VEZ?? ¿¿EN SERIO??", Language.Spanish);

            //"Could You..." Dialogue
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Odd feeling.",
                "[e:surprise]Qué sensación tan extraña.", Language.Spanish);
            // Entries in this group have no [w:...] tags until the last two. Each is a single
            // leading expression tag followed by one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Maybe skip me, perhaps?",
                "[e:quiet]¿Podrías dejarme pasar, quizá?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I'd rather you didn't.",
                "[e:surprise]Preferiría que no lo hicieras.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Have you seen a strange-looking wolf?",
                "[e:quiet]¿Has visto un lobo de aspecto extraño?", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]It'd be... acceptable.",
                "[e:neutral]Sería... aceptable.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I mean, if you insist.",
                "[e:surprise]Bueno, si insistes.", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Would it suit me?",
                "[e:quiet]¿Me quedaría bien?", Language.Spanish);
            // The English and Spanish text are identical here. The pair is still passed to
            // Translate like every other line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... Ah.[w:1]",
                "[e:surprise]... Ah.[w:1]", Language.Spanish);
            // Two sentences, each followed by its own [w:...] tag, with the values 0.4 and 0.6
            // kept in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]The board.[w:0.4] Again.[w:0.6]",
                "[e:anger]El tablero.[w:0.4] Otra vez.[w:0.6]", Language.Spanish);

            //OFFER
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:#1e0040]Lamb to the slaughter.[c:][w:1]", 
                "[c:#1e0040]Un cordero camino al matadero.[c:][w:1]", Language.Spanish);
            // There are no spaces after the [w:0.2] tags in the English, and the Spanish keeps
            // that spacing exactly. The three sentence positions and the final [w:0.4] are
            // preserved.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I get it.[w:0.2]I do.[w:0.2]I do.[w:0.4]", 
                "[e:surprise]Lo entiendo.[w:0.2]De verdad.[w:0.2]Lo entiendo.[w:0.4]", Language.Spanish);
            // A mid-sentence [w:0.2] after the comma is kept at the same comma in the Spanish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do as you must,[w:0.2] traveler.[w:1]", 
                "Haz lo que debas,[w:0.2] viajero.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]I'm rooting for you.[w:1]", 
                "[e:neutral]Te apoyo.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Ah.[w:0.2] The board, again.[w:0.2] I see.[w:1]", 
                "[e:surprise]Ah.[w:0.2] El tablero, otra vez.[w:0.2] Ya veo.[w:1]", Language.Spanish);

            // Another "Lamb to the slaughter" variant. It differs from the OFFER entry just before
            // the previous group only by the leading [e:anger].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger][c:#1e0040]Lamb to the slaughter.[c:][w:1]", 
                "[e:anger][c:#1e0040]Un cordero camino al matadero.[c:][w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... I suppose.[w:1]", 
                "[e:surprise]... Supongo.[w:1]", Language.Spanish);
            // Two expression tags within one entry, each followed by its sentence and a [w:1]. The
            // Spanish keeps both tags ahead of the matching sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Ah, this.[w:1] [e:surprise]Once again.[w:1]", 
                "[e:quiet]Ah, esto.[w:1] [e:surprise]Una vez más.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... I'm ready.[w:1]", 
                "[e:anger]... Estoy listo.[w:1]", Language.Spanish);

            //EATEATMORE
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You know what's funny?[w:0.4]", 
                "[e:surprise]¿Sabes qué es lo gracioso?[w:0.4]", Language.Spanish);
            // This entry and the next form one sentence ("animals" / "Before all of this."). The
            // Spanish lowercases "antes" in the next entry to continue it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]I really liked animals[w:0.4]", 
                "[e:neutral]Me gustaban mucho los animales[w:0.4]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before all of this.[w:1]", 
                "antes de todo esto.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Now not so much.[w:1]", 
                "[e:surprise]Ahora ya no tanto.[w:1]", Language.Spanish);
            // The Spanish adds "para mí", which has no counterpart in the English. The [e:anger]
            // and [w:2] tags are unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Cameras are ruined too.[w:2]", 
                "[e:anger]Las cámaras también están arruinadas para mí.[w:2]", Language.Spanish);

            //RABID
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Aim for their throat.[w:1]", 
                "[e:anger]Apunta a su garganta.[w:1]", Language.Spanish);

            //"LOOK AT ME"
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]... What?[w:0.4]", 
                "[e:neutral]... ¿Qué?[w:0.4]", Language.Spanish);
            // One question is split across this entry and the next. The Spanish opens it with "¿"
            // here and closes it with "?" in the next entry, and moves "me" into this first half
            // to fit Spanish word order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Why are you[w:0.2]", 
                "[e:quiet]¿Por qué me[w:0.2]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "looking at me like that?[w:0.6]", 
                "miras así?[w:0.6]", Language.Spanish);
            // "If you must" is rendered as "Si no queda más remedio", with the leading tag and
            // [w:1] kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... If you must.[w:1]", 
                "[e:surprise]... Si no queda más remedio.[w:1]", Language.Spanish);
            // The last of the four "Lamb to the slaughter" variants, this one opening with
            // [e:surprise].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise][c:#1e0040]Lamb to the slaughter.[c:][w:1]", 
                "[e:surprise][c:#1e0040]Un cordero camino al matadero.[c:][w:1]", Language.Spanish);

            //STAIR OFFER
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]This sounds...[w:0.6]", 
                "[e:anger]Esto suena...[w:0.6]", Language.Spanish);
            // This entry continues "This sounds..." from the previous one. The Spanish lowercases
            // "aceptable" inside the [c:#1e0040] span to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]", 
                "[e:surprise]... [c:#1e0040]aceptable.[c:][w:1]", Language.Spanish);
            // This entry and the next are separate strings, although the next repeats the same
            // opening ("Is it gonna"). The Spanish starts both with "me va".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Is it...[w:0.4] gonna...[w:0.4]", 
                "[e:quiet]¿Me va...[w:0.4] me va a...[w:0.4]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is it gonna hurt?[w:1]", 
                "¿Me va a doler?[w:1]", Language.Spanish);
            // An [e:quiet] tag sits mid-line before the final word. The Spanish keeps it directly
            // before "bien".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]This is...[w:0.6] [e:quiet]fine.[w:1]", 
                "[e:surprise]Esto está...[w:0.6] [e:quiet]bien.[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... I suppose.[w:1]",
                "... Supongo.[w:1]", Language.Spanish);
            // Two tag-only variations follow: this one and the next both start with [e:anger], and
            // each is a separate English string with its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... Why me?[w:1]",
                "[e:anger]... ¿Por qué yo?[w:1]", Language.Spanish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... This is weird.[w:1]", 
                "[e:anger]... Esto es raro.[w:1]", Language.Spanish);
            // The final call. After it, the method returns without doing anything else.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Fate deals its cards.[w:1]", 
                "[e:quiet]El destino reparte sus cartas.[w:1]", Language.Spanish);
        }
    }
}
