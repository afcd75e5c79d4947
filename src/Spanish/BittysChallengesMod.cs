/*
 * Pairs English text with Spanish text: dialogue lines, challenge names and rules, sigil and
 * champion descriptions, environment texts, card names and slot descriptions. It does this by
 * calling SimplifiedChineseLanguagePackPlugin.Translate once for each line. Every call passes the
 * same fixed id string, a null second argument, the English source, the Spanish target and
 * Language.Spanish. The single static method takes no input and makes all its calls in the order
 * written, with no branching; two loops build numbered lines for the counts 0 through 9. Several
 * sources are passed more than once, and each repeat carries the same Spanish target, so no source
 * is paired with two different translations. Bracketed tokens such as [v:0], [c:G], [creature] and
 * {0} are carried into the Spanish text unchanged.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

/// <summary>
/// Declares no fields and no instance members. The static method below is all the behaviour the
/// class has, so no instance is ever needed to use it.
/// </summary>
public class BittysChallengesMod
{
	/// <summary>
	/// Runs straight through, with no parameters, no return value and no early exit. Only the third
	/// and fourth arguments change from call to call; the id string, the null and Language.Spanish
	/// are the same on every call. Calling the method a second time repeats every call in the same
	/// order. Nothing here catches exceptions, so if one Translate call throws, none of the calls
	/// after it are made.
	/// </summary>
	public static void RegisterTranslations()
	{
		// The (object) cast selects Unity's Debug.Log(object) overload. It writes one line to the
		// Unity log before any pair is made, so the log shows the method was entered even if a
		// later call fails.
		Debug.Log((object)"Registering Translations for BittysChallenges Mod");
		//St3
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is that a clover?", "¿Es un trébol?", Language.Spanish);
		// Each short reaction is its own pair, and the source is the full line including its final
		// punctuation. The same words without the period are a different string and get no pair
		// from this call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see.", "Ya veo.", Language.Spanish);
		// This 'Oh?' and the 'oh?' a few lines down are separate pairs that differ only in the
		// case of the first letter. Each Spanish target keeps that case, giving '¿Oh?' and '¿oh?',
		// and each adds the opening '¿' that Spanish questions need.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "¿Oh?", Language.Spanish);

		// These three sentences form one exchange, but each is passed as its own pair rather than
		// as one joined string. As a result the Spanish is split at exactly the same points as the
		// English.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you not like having a stacked deck?", "¿No te gustaba tener un mazo amañado?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's fine with me.", "A mí me parece bien.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will be more fair this way anyways.", "De todos modos, así será más justo.", Language.Spanish);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "oh?", "¿oh?", Language.Spanish);
		// The source is entirely lower case, and the target keeps lower case for every word except
		// Ouroboros, which is capitalised as a name. The same holds for each Ouroboros line that
		// follows in this block.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "my very own ouroboros.", "mi propio Ouroboros.", Language.Spanish);
		// 'put it to good use' becomes 'darle buen uso'. The lower-case start of the source line
		// is kept in the target.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i will be sure to put it to good use.", "me aseguraré de darle buen uso.", Language.Spanish);
		//"Ourobot" set below

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has followed you.", "el Ouroboros te ha seguido.", Language.Spanish);
		// The Spanish is a free rendering of the whole line: 'muestra los colmillos' (shows its
		// fangs) and 'está listo para otra batalla' (is ready for another battle). It is paired as
		// one string.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's fangs are beared, and it's ready for another fight.", "muestra los colmillos y está listo para otra batalla.", Language.Spanish);

		// The source ends with a comma, and the next source finishes the sentence. The Spanish
		// splits at the same comma, so the two halves are paired separately and read as one
		// sentence when shown one after the other.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the unyielding ouroboros has returned,", "el implacable Ouroboros ha regresado,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "growing stronger every death.", "más fuerte con cada muerte.", Language.Spanish);

		// This uses the same comma-split pattern as the pair above: 'tan inevitable como la
		// muerte,' ends in a comma, and the next pair completes the sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "as inevitable as death,", "tan inevitable como la muerte,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has returned.", "el Ouroboros ha regresado.", Language.Spanish);

		// 'slithers out from the undergrowth' is rendered 'se desliza entre la maleza' (slides
		// through the undergrowth). In the next pair the question gains an opening '¿' but keeps
		// its lower-case start.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a serpent slithers out from the undergrowth.", "una serpiente se desliza entre la maleza.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "perhaps you have seen it before?", "¿puede que lo hayas visto antes?", Language.Spanish);

		// This is a two-line pair set. The second line starts with 'y aun así' (and even so),
		// which carries on from the first line's period.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has died.", "el Ouroboros ha muerto.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and yet, it will return.", "y aun así, regresará.", Language.Spanish);

		// 'for now.' is a complete two-word source of its own, paired with 'por ahora.'. Short
		// fragments like this are whole sources, not parts of a longer string.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the serpent's wrath has been delayed.", "la ira de la serpiente se ha aplazado.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for now.", "por ahora.", Language.Spanish);

		// 'only grows stronger from death' becomes 'solo se vuelve más fuerte con la muerte'. The
		// follow-up 'it will be back.' shrinks to the single word 'volverá.'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros only grows stronger from death.", "el Ouroboros solo se vuelve más fuerte con la muerte.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will be back.", "volverá.", Language.Spanish);

		// These are four hesitating lines. The stammer prefixes 'a-ah' and 'o-oh' are copied into
		// Spanish unchanged, and only the noun after them is translated: sellos for sigils, poder
		// for power, salud for health. 'sello' is also the word used for sigil in the rule texts
		// further down, so the term matches across the method.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a-ah, the sigils...", "a-ah, los sellos...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "o-oh, the power...", "o-oh, el poder...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a-ah, the health...", "a-ah, la salud...", Language.Spanish);
		// The source and target are the same text. The pair is still passed, so this line goes
		// through Translate like every other line.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah...", "ah...", Language.Spanish);


		// The ram's name is left as Chrysomallos in the Spanish. In the next pair, the four-dot
		// ellipsis at the end of the source becomes a three-dot ellipsis in the target.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos, the golden ram.", "Chrysomallos, el carnero dorado.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what a glorious pelt....", "qué piel tan magnífica...", Language.Spanish);

		// The English 'catch it before it escapes' becomes 'atrápalo antes de que escape', using
		// the subjunctive that Spanish needs after 'antes de que'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The golden ram.", "El carnero dorado.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "catch it before it escapes.", "atrápalo antes de que escape.", Language.Spanish);

		// Neither of these two sources ends with a period, and their Spanish targets leave the
		// period out as well.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a rare sight", "una visión poco común", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stay for long", "no se quedará mucho tiempo", Language.Spanish);

		// This line ends in a comma. The next pair, 'en una criatura tan rara.' (on such a rare
		// creature), completes it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what glittering wool,", "qué lana tan brillante,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "attached to such a rare creature.", "en una criatura tan rara.", Language.Spanish);

		// This is the second call with the source 'oh?'. It passes the same target as the first
		// one, so both calls agree on '¿oh?'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "oh?", "¿oh?", Language.Spanish);
		// The English repeats 'rare', and the Spanish repeats 'excepcional' in both places to keep
		// that repetition.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a rare chance to get a rare pelt.", "una oportunidad excepcional de conseguir una piel excepcional.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "best make the most of it.", "será mejor aprovecharla.", Language.Spanish);


		// These six lines follow the ram's death and are each paired on their own. 'le robas la
		// piel' puts 'le' before the verb, which Spanish needs to say whose pelt is taken.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You slay the glimmering creature, stealing its pelt.", "Matas a la criatura reluciente y le robas la piel.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The end of such a glorious creature.", "El fin de una criatura tan gloriosa.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And what a glorious pelt you have obtained.", "Y qué piel tan magnífica has obtenido.", Language.Spanish);
		// The source and target are identical. The name is kept and the three-dot ellipsis is
		// kept.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos...", "Chrysomallos...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How tragic your tale is...", "Qué trágica es tu historia...", Language.Spanish);
		// 'Ser asesinado' is masculine, in agreement with 'el carnero' used for the ram throughout
		// this block.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To be killed for your pelt...", "Ser asesinado por tu piel...", Language.Spanish);


		// 'The Golden Ram' is capitalised here, unlike 'the golden ram' earlier, and the Spanish
		// follows with 'El Carnero Dorado'. The two spellings are different source strings, each
		// with its own pair.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Ram lives another day.", "El Carnero Dorado vive un día más.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time's up.", "Se acabó el tiempo.", Language.Spanish);

		// 'found an escape route' becomes 'ha encontrado una vía de escape'. The next two pairs
		// form one comma-split sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Ram has found an escape route.", "El Carnero Dorado ha encontrado una vía de escape.", Language.Spanish);
		// This source ends in a comma. The next target begins with 'y' so that the two Spanish
		// halves join into one sentence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The glimmer of the Golden Ram's fur blinds you,", "El brillo de la piel del Carnero Dorado te ciega,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "giving it the opportunity to escape.", "y le da la oportunidad de escapar.", Language.Spanish);

		// The exact source 'Ah...' is passed three times in this block, and each time with the
		// same target 'Ah...'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.Spanish);
		// The [v:0] and [v:1] tokens are kept as they are. The Spanish adds the word 'carta' in
		// front of [v:0] and writes 'de [v:1]' with no article, so whatever fills [v:1] stands
		// without a 'the'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [v:0] has taken a devastating blow from the [v:1].", "Tu carta [v:0] ha recibido un golpe devastador de [v:1].", Language.Spanish);
		// 'llevártela' ends in the feminine 'la', which agrees with the 'carta' added in the line
		// above. The two Spanish lines therefore fit together when read in sequence.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will not be able to take it with your caravan.", "No podrás llevártela con tu caravana.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.Spanish);
		// [v:0] again follows 'tu carta', and the comma at the end of the source is kept in the
		// target.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You won't be seeing your [v:0] again,", "No volverás a ver tu carta [v:0],", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It has taken too much damage.", "Ha recibido demasiado daño.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.Spanish);
		// 'permanently kill' becomes 'matado definitivamente'. The token stays after 'a tu carta',
		// with the personal 'a' that Spanish uses before a direct object it treats as a creature.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you permanently kill your [v:0] on purpose?", "¿Has matado definitivamente a tu carta [v:0] a propósito?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shame...", "Qué pena...", Language.Spanish);

		//St5
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha! There be my first mate!", "¡Ja! ¡Ahí está mi primer oficial!", Language.Spanish);
		// 'Argh!' is rendered '¡Arrr!', and 'me ship' is written in standard Spanish as 'mi
		// barco'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argh! There be snakes on me ship as well!", "¡Arrr! ¡También hay serpientes en mi barco!", Language.Spanish);
		//St10

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha!", "¡Ja!", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I should hire ye to get rid of the rest of them!", "¡Debería contratarte para librarme del resto!", Language.Spanish);
		// 'It's dead!' is rendered '¡Ya no vive!' (it no longer lives), giving the line two
		// separate exclamations, each opened with '¡'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha! It's dead!", "¡Ja! ¡Ya no vive!", Language.Spanish);
		// This is the first 'what?' pair. A second call after the pirate lines passes the same
		// '¿qué?' target.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what?", "¿qué?", Language.Spanish);
		//Saint10Pirate1
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirates?", "¿Piratas?", Language.Spanish);
		//Saint10Pirate2
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Spanish);
		//Saint10Pirate3
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll allow it.", "Lo permitiré.", Language.Spanish);

		// Repeats the 'what?' source with the same target as the call above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what?", "¿qué?", Language.Spanish);
		// 'cheating?' becomes the verb phrase '¿hacer trampas?' because Spanish has no single noun
		// used this way. The line keeps its lower-case start.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cheating?", "¿hacer trampas?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how dissapointing...", "qué decepción...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Spanish);
		// The whole sentence is one pair. 'soured' is rendered 'arruinada' (ruined), which agrees
		// in gender with 'la partida'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the game will be soured from a pitifully easy ascent.", "la partida quedará arruinada por un ascenso lastimosamente fácil.", Language.Spanish);

		// The bare '...' source maps to the single ellipsis character '…', not to three periods.
		// This happens at every bare '...' call in the method, while sources that only end in
		// '...' keep three periods in their targets.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cheater...", "tramposo...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have you no shame?", "¿No tienes vergüenza?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To cheat so blatantly...", "Hacer trampas tan descaradamente...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be dead.", "deberías estar muerto.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and yet...", "y sin embargo...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how dissapointing...", "qué decepción...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Spanish);
		// 'tolerate this for much longer' becomes 'toleraré esto por mucho más tiempo', with the
		// future tense in place of 'won't'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I won't tolerate this for much longer...", "No toleraré esto por mucho más tiempo...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enough of this.", "Ya basta.", Language.Spanish);
		// The dialect spelling 'Yer' is not carried over. The target is plain '¿No estás muerto?'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yer not dead?", "¿No estás muerto?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah...", "ah...", Language.Spanish);
		// 'back to normal then?' is rendered '¿volvemos a la normalidad, entonces?' (are we going
		// back to normal, then?), keeping the lower-case start.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "back to normal then?", "¿volvemos a la normalidad, entonces?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll admit, I had gotten used to the changes...", "Lo admito, me había acostumbrado a los cambios...", Language.Spanish);

		//curses
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Cards?", "¿Cartas debilitadas?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is hard to explain...", "Esto es difícil de explicar...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps they are sick? Yes.", "¿Quizá están enfermas? Sí.", Language.Spanish);
		// The Spanish uses the pluperfect 'había afectado' to match the past narration of the
		// lines around it. 'meager troupe' becomes 'escasa comitiva'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A crippling disease afflicted your meager troupe of creatures.", "Una enfermedad debilitante había afectado a tu escasa comitiva de criaturas.", Language.Spanish);

		// 'Waterborne' here is the adjective 'acuáticas'. The sigil is later named 'Acuático' in
		// the rule texts, so the stems match.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waterborne Cards?", "¿Cartas acuáticas?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is hard to explain...", "Esto es difícil de explicar...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a mutation? Yes.", "¿Una mutación, quizá? Sí.", Language.Spanish);
		// The target begins with a lower-case 'tu' although the source starts with a capital.
		// Several later narration targets in this block do the same ('tu grupo', 'no podrás').
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your caravan of creatures had a startling mutation,", "tu caravana de criaturas había sufrido una mutación sorprendente,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They could only survive in the water.", "Solo podían sobrevivir en el agua.", Language.Spanish);
		// 'Paralyzed Cards?' is followed by 'Hmm...', which is rendered 'Mmm...' here and at every
		// other 'Hmm...' source.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paralyzed Cards?", "¿Cartas paralizadas?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm...", "Mmm...", Language.Spanish);
		// The source ends in a comma, and the next pair completes the sentence with 'pero aún
		// quedaba un largo camino por recorrer.'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your group of creatures were fatigued from the long journey,", "tu grupo de criaturas estaba fatigado por el largo viaje,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but there would be a long way to go yet.", "pero aún quedaba un largo camino por recorrer.", Language.Spanish);

		// 'Weak Souled Cards?' becomes '¿Cartas de alma débil?'. The next lines say that souls
		// cannot be moved into new creatures.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Souled Cards?", "¿Cartas de alma débil?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm...", "Mmm...", Language.Spanish);
		// 'extract their souls into new creatures' is expanded to 'extraer sus almas para
		// transferirlas a nuevas criaturas' (extract their souls to transfer them to new
		// creatures).
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will not be able to extract their souls into new creatures,", "no podrás extraer sus almas para transferirlas a nuevas criaturas,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For better or worse...", "para bien o para mal...", Language.Spanish);

		// 'past challengers' is rendered 'anteriores aspirantes'. The same phrase appears again in
		// the description of the Ascender's Bane card, so the two read alike.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lives of past challengers weighed down on you...", "Las vidas de anteriores aspirantes pesaban sobre ti...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "¿Eh?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How to explain this...", "Cómo explicar esto...", Language.Spanish);
		//Weak Cards

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You were running low on supplies that day...", "Aquel día te quedaban pocas provisiones...", Language.Spanish);
		// The source has an English plural 's' directly after [v:0], inside the green tag. The
		// Spanish drops that 's' and puts only [v:0] between [c:G] and [c:], so no English plural
		// letter is added to whatever fills the token.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll have fewer [c:G][v:0]s[c:] to work with.", "Tendrás menos [c:G][v:0][c:] a tu disposición.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "¿Eh?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An abundance of [c:G][v:0]s[c:]...", "Una abundancia de [c:G][v:0][c:]...", Language.Spanish);
		// 'Must be' becomes 'Debe de ser', the Spanish form used for a guess rather than an
		// obligation.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Must be mating season...", "Debe de ser la época de apareamiento...", Language.Spanish);
		//Environmental

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "¿Eh?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environmental effects?", "¿Efectos ambientales?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how interesting...", "qué interesante...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In order to proceed,", "Para avanzar,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you had to slog through the wetter parts of the swamp.", "tuviste que avanzar con dificultad por las zonas más húmedas del pantano.", Language.Spanish);
		// This source has 'thick' directly against the tags with no space, and the green tag
		// written twice. The Spanish adds a space after 'espeso' and keeps both tags. A second
		// source with a space and a single tag gets its own pair near the end of the method.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...", "El espeso [c:G][c:G]lodo[c:] se pegaba a tus botas y dificultaba tus movimientos...", Language.Spanish);

		// This source starts with a capital, but its target starts with lower-case 'el'. The next
		// pair continues the sentence with 'el duro hielo y la nieve implacable'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The frigid air was not the only obstacle in your way,", "el aire gélido no era el único obstáculo en tu camino,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the harsh ice and unforgiving snow also stood in your path.", "el duro hielo y la nieve implacable también se interponían en tu camino.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "before long you found yourself in...", "pronto te encontraste en medio de...", Language.Spanish);
		// The period stays inside the blue tag in both languages, so the colour covers
		// 'granizada.' including the period.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a [c:B]hailstorm.[c:]", "una [c:B]granizada.[c:]", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself cornered against a sheer rock wall,", "te viste sin salida ante una pared de roca escarpada,", Language.Spanish);
		// 'cliffside.' becomes 'acantilado.' inside the green tag, again with the period inside
		// the tag.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the [c:G]cliffside.[c:]", "el [c:G]acantilado.[c:]", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Against the cold stone, there would be less space to fight.", "Frente a la fría piedra, habría menos espacio para luchar.", Language.Spanish);
		// 'mycologists' becomes 'los micólogos', and 'left one of their experiments behind'
		// becomes 'habían dejado atrás uno de sus experimentos'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mycologists had left one of their experiments behind,", "los micólogos habían dejado atrás uno de sus experimentos,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unbeknownst to them, it began to fester and grow.", "sin que lo supieran, había empezado a infectarse y crecer.", Language.Spanish);
		// The whole phrase 'fungal mass.' sits inside the green tag, and the Spanish 'masa
		// fúngica.' keeps the same span, period included.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]", "ni siquiera las criaturas que luchaban contra ti estarían a salvo de la [c:G]masa fúngica.[c:]", Language.Spanish);

		// 'the Prospector' is rendered 'Buscador de oro' and capitalised as a name. The same
		// rendering is used in the title 'Environment: Prospector's Camp' below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stumbled across one of the Prospector's Camps.", "Te encontraste con uno de los campamentos del Buscador de oro.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The camp was filled with prospecting tools.", "El campamento estaba lleno de herramientas de prospección.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "pickaxes, headlamps...", "picos, linternas frontales...", Language.Spanish);
		// 'dynamite.' is wrapped in [c:bR] in both languages, and the period stays inside the tag.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and [c:bR]dynamite.[c:]", "y [c:bR]dinamita.[c:]", Language.Spanish);
		// 'the Angler' becomes 'Pescador', and 'Ponds' becomes 'estanques'. The environment title
		// below uses the same words.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across one of the Angler's Ponds.", "Te encontraste con uno de los estanques del Pescador.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the area stank of rotting fish", "la zona apestaba a pescado podrido", Language.Spanish);
		// The Spanish rebuilds this line as 'el olor venía de...' (the smell came from...). Only
		// 'cebo' is inside the [c:dB] tag, and the closing tag comes before 'abandonados cerca.',
		// so in this target the period is outside the colour.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]", "el olor venía de unos cubos de [c:dB]cebo[c:] abandonados cerca.", Language.Spanish);
		// 'the Trapper' becomes 'Trampero', and 'Hunting Grounds' becomes 'cotos de caza'. The
		// environment title below uses the same wording.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across one of the Trapper's Hunting Grounds.", "Llegaste a uno de los cotos de caza del Trampero.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the stench of blood hung in the air...", "el olor a sangre flotaba en el aire...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you noticed the numerous [c:G]traps[c:] lying in wait.", "notaste las numerosas [c:G]trampas[c:] que acechaban.", Language.Spanish);
		// 'totem.' becomes 'tótem.' inside [c:bR]. The following two pairs describe the energy and
		// the more aggressive creatures.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came upon a strange [c:bR]totem.[c:]", "Te encontraste con un extraño [c:bR]tótem.[c:]", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a mysterious energy swirled around it,", "una energía misteriosa giraba a su alrededor,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the creatures nearby seem more agressive than usual...", "las criaturas cercanas parecían más agresivas de lo habitual...", Language.Spanish);

		// 'Blood Moon.' becomes 'Luna de sangre.' inside [c:bR], with only the first word
		// capitalised in the Spanish.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a [c:bR]Blood Moon.[c:]", "una [c:bR]Luna de sangre.[c:]", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Er...", "Eh...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You...", "Tú...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Spanish);
		// A space is added after the three periods in the Spanish, giving '... ¿Qué?'. The same
		// spacing is used for the '...That is not...' and '...As long as...' lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...What?", "... ¿Qué?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am at a loss for words.", "Me he quedado sin palabras.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wind was howling around you.", "El viento aullaba a tu alrededor.", Language.Spanish);
		// 'Stuck in the middle of a blizzard,' becomes a longer clause: 'en medio de una ventisca
		// que te impedía escapar,' (in the middle of a blizzard that kept you from escaping).
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuck in the middle of a blizzard,", "en medio de una ventisca que te impedía escapar,", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You heard rumbling from the mountains above.", "oíste un estruendo desde las montañas de arriba.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here it comes...", "Ahí viene...", Language.Spanish);
		// 'an' becomes 'una', the feminine article required by 'avalancha'. The period stays
		// inside the blue tag.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an [c:B]avalanche.[c:]", "una [c:B]avalancha.[c:]", Language.Spanish);

		// 'stumble across' becomes 'Te encuentras con', in the present tense like the source.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stumble across a strange black stone.", "Te encuentras con una extraña piedra negra.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone tablet sits in front of it, clearly made for sacrifices.", "Ante ella hay una losa de piedra, claramente destinada a los sacrificios.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a certain creature may cause a reaction?", "¿Quizá una criatura concreta podría provocar una reacción?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk trembles in delight.", "El obelisco tiembla de alegría.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A goat is truly a worthy sacrifice.", "Una cabra es un sacrificio verdaderamente digno.", Language.Spanish);
		// 'verla' is feminine, agreeing with 'cabra' in the line above it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You won't be seeing it again.", "No volverás a verla.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk rumbles with anger.", "El obelisco retumba de ira.", Language.Spanish);
		// 'pitiful sacrifice' becomes 'sacrificio verdaderamente lamentable', following the same
		// pattern as the goat line, which used 'verdaderamente digno'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pelt is a truly pitiful sacrifice.", "Una piel es un sacrificio verdaderamente lamentable.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Spanish);
		// The leading '...' is followed by a space in the Spanish, and 'proper' becomes
		// 'adecuado'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...That is not a proper sacrifice.", "... Ese no es un sacrificio adecuado.", Language.Spanish);

		// 'Stop this.' shrinks to 'Basta.'. 'You...' is passed again with the same 'Tú...' target
		// as its earlier call.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop this.", "Basta.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You...", "Tú...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is bloodshed without meaning.", "Esto es un derramamiento de sangre sin sentido.", Language.Spanish);
		// The token-only source is passed unchanged as its own target.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[v:0]...", "[v:0]...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm?", "¿Mmm?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is this?", "¿Qué es esto?", Language.Spanish);

		//Lures
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heh heh heh...", "Je, je, je...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ye walked into th' pirate's cove!", "¡Has entrado en la guarida de los piratas!", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Me crew will get rid of ye quick!", "¡Mi tripulación acabará contigo enseguida!", Language.Spanish);

		//TreeRegens1
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You carve through the thick underbrush and foilage.", "Te abres paso entre la espesa maleza y el follaje.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees blotting out the sun...", "Los árboles tapan el sol...", Language.Spanish);
		//TreeRegens2
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you travel, you hear the woods start to creak around you.", "Mientras avanzas, oyes que el bosque empieza a crujir a tu alrededor.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should know better than to walk in the darkness...", "Deberías saber que no conviene caminar en la oscuridad...", Language.Spanish);
		//ForestSwampRipple

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As your caravan of creatures travels, you hear a rushing sound.", "Mientras avanza tu caravana de criaturas, oyes un rugido de agua.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You climb to a higher place as water flows around you.", "Subes a un lugar más alto mientras el agua fluye a tu alrededor.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are caught in a [c:B]flood.[c:]", "Te atrapa una [c:B]inundación.[c:]", Language.Spanish);
		// 'the terrain' becomes the plural 'los terrenos', and 'flying creatures' becomes
		// 'criaturas voladoras'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the terrain and flying creatures will be able to avoid the waters.", "Solo los terrenos y las criaturas voladoras podrán evitar las aguas.", Language.Spanish);

		//FlyingFakeThunder

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As your caravan of creatures moves across a clearing, the winds blow stronger.", "Mientras tu caravana de criaturas cruza un claro, el viento sopla con más fuerza.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong breeze greets your face, and you grasp onto the surroundings for dear life.", "Una fuerte ráfaga te golpea la cara y te aferras a lo que te rodea para salvar la vida.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creatures are blown [c:G]airborne.[c:]", "Tus criaturas salen despedidas [c:G]por los aires.[c:]", Language.Spanish);
		// 'burrowing and submerged creatures' becomes 'criaturas excavadoras y las sumergidas'.
		// Excavador is the same stem used for the Burrower sigil in the Breeze rule below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only burrowing and submerged creatures will be able to avoid the gusts.", "Solo las criaturas excavadoras y las sumergidas podrán evitar las ráfagas.", Language.Spanish);

		// 'Breeze' is lower case in the Spanish 'La brisa sopla...', as it is in the title
		// 'Entorno: brisa' below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Breeze blows...", "La brisa sopla...", Language.Spanish);

		//Graveyard

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You come across a pile of corpses.", "Te encuentras con un montón de cadáveres.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange energy swirls around them as you approach.", "Una extraña energía gira a su alrededor cuando te acercas.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Then...", "Entonces...", Language.Spanish);
		// This colour-tagged source is passed twice in a row with identical arguments.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]The dead walk.[c:]", "[c:R]Los muertos caminan.[c:]", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]The dead walk.[c:]", "[c:R]Los muertos caminan.[c:]", Language.Spanish);

		//CarrotFarm

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across an overgrown glade.", "Llegaste a un claro cubierto de vegetación.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees seemed taller, and stronger than usual.", "Los árboles parecían más altos y fuertes de lo habitual.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creatures grew faster as well.", "Tus criaturas también crecían más rápido.", Language.Spanish);

		// This is a rich-text <color> tag, not one of the [c:] tokens. It stays around the Spanish
		// words in the same form, and the period stays inside it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#25C102>Flash Growth.</color>", "<color=#25C102>Crecimiento fulminante.</color>", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "¿Eh?", Language.Spanish);

		// 'vessels' is rendered 'receptáculos' here and in each vessel line that follows.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're decreasing the number of vessels you have?", "¿Estás reduciendo la cantidad de receptáculos que tienes?", Language.Spanish);
		// 'chump blockers' becomes 'bloqueadores prescindibles' (expendable blockers). The
		// increasing-vessels line below uses the same rendering.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surely a player as bad as you needs the extra chump blockers?", "¿Un jugador tan malo como tú no necesita más bloqueadores prescindibles?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll see.", "Ya verás.", Language.Spanish);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "¿Eh?", Language.Spanish);
		// This mirrors the decreasing question, with 'aumentando' in place of 'reduciendo'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're increasing the number of vessels you have?", "¿Estás aumentando la cantidad de receptáculos que tienes?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes sense.", "Tiene sentido.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After all, a player as bad as you needs the extra chump blockers.", "Al fin y al cabo, un jugador tan malo como tú necesita más bloqueadores prescindibles.", Language.Spanish);
		// The [v:0] token comes first in both languages, so the count is followed by
		// 'receptáculos...'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[v:0] vessels...", "[v:0] receptáculos...", Language.Spanish);

		//Spoiler Alert.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "¿Oh?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You couldn't even stick to the changes?", "¿Ni siquiera has podido mantener los cambios?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pathetic.", "Patético.", Language.Spanish);

		// 'Oh?' is passed again with the same target, in front of the Ourobot lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "¿Oh?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My own Ourobot?", "¿Mi propio Ourobot?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be masochistic if you thought this was a good idea.", "Debes de ser masoquista si pensaste que era una buena idea.", Language.Spanish);
		// 'Your funeral.' is rendered with the idiom 'Tú verás.' (it's up to you) rather than word
		// for word.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your funeral.", "Tú verás.", Language.Spanish);

		// 'There it goes.' becomes 'Ahí se va.'. The next two lines say the card has been made
		// stronger.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There it goes.", "Ahí se va.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just made it stronger.", "Acabas de hacerlo más fuerte.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Of course, you knew that already.", "Claro, eso ya lo sabías.", Language.Spanish);

		// 'crush you later' becomes 'Volverá más tarde para aplastarte' (it will come back later
		// to crush you).
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not worried.", "No me preocupa.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll come back to crush you later.", "Volverá más tarde para aplastarte.", Language.Spanish);

		// 'Weaker starting cards?' becomes '¿Cartas iniciales más débiles?'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "¿Eh?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weaker starting cards?", "¿Cartas iniciales más débiles?", Language.Spanish);
		// 'one health' is rendered 'un punto de salud' (one point of health), which is clearer in
		// Spanish than a bare number.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As if one health will make a difference.", "Como si un punto de salud fuera a marcar la diferencia.", Language.Spanish);

		// 'Were my environments not good enough' becomes '¿Mis entornos no eran lo bastante
		// buenos'. 'Entorno' is the word used in every environment title below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "¿Eh?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Were my environments not good enough for you?", "¿Mis entornos no eran lo bastante buenos para ti?", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine.", "Está bien.", Language.Spanish);

		// 'Hm...' becomes 'Mmm...', the same target used for 'Hmm...'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm...", "Mmm...", Language.Spanish);

		//KayceeHive
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have found a...", "Has encontrado un...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Robot scrapyard.", "Desguace de robots.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There's broken down robots everywhere.", "Hay robots averiados por todas partes.", Language.Spanish);
		// 'dies twice' becomes 'muere dos veces'. The Graveyard rule below uses the matching
		// 'muere otra vez'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every robot in this area dies twice.", "Cada robot de esta zona muere dos veces.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's the scrapyard again.", "Otra vez el desguace.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know the drill.", "Ya sabes cómo va.", Language.Spanish);

		//St2Part1
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eugh", "Puaj", Language.Spanish);
		// '[c:O]HIS.[c:]' becomes '[c:O]SUS cosas.[c:]' (his things). A word is added inside the
		// orange tag so the capitalised emphasis is kept.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is one of [c:O]HIS.[c:]", "Esto es una de [c:O]SUS cosas.[c:]", Language.Spanish);

		// 'transformer bots' becomes 'robots transformadores', keeping the pause after 'Your...'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your... transformer bots will be more effective here.", "Tus... robots transformadores serán más eficaces aquí.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll transform when played.", "Se transformarán al jugarse.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll see.", "Ya verás.", Language.Spanish);

		// This is the same sentence without the pause, and its Spanish drops the pause too.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your transformer bots will be more effective here.", "Tus robots transformadores serán más eficaces aquí.", Language.Spanish);
		// Two spellings of the 'transform when played' sentence are paired, this one and the one
		// above. Both get the same target, 'Se transformarán al jugarse.'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll tranform when played.", "Se transformarán al jugarse.", Language.Spanish);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A favorite of mine.", "Uno de mis favoritos.", Language.Spanish);

		// The clockwise sentence is passed twice with the same target, once before each of two
		// different follow-up lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each of your turns all cards will be moved clockwise.", "Al comienzo de cada uno de tus turnos, todas las cartas se moverán en sentido horario.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm sure you've seen it before.", "Seguro que ya lo has visto.", Language.Spanish);
		// Repeats the clockwise pair exactly. The follow-up 'You've seen it before.' is shorter
		// than the first one.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each of your turns all cards will be moved clockwise.", "Al comienzo de cada uno de tus turnos, todas las cartas se moverán en sentido horario.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've seen it before.", "Ya lo has visto.", Language.Spanish);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ah...", Language.Spanish);
		// The English spells 'GEMs' one letter at a time: G inside a <color> tag, E and M inside
		// [c:] tags, and the 's' after the last tag. The Spanish lower-cases the letters and puts
		// 'mas' inside the blue tag, so the three coloured parts read 'g', 'e', 'mas' and spell
		// 'gemas'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "Tus <color=#25C102>g</color>[c:O]e[c:][c:B]mas[c:] serán más útiles.", Language.Spanish);
		// '[c:R]he[c:]' becomes '[c:R]él[c:]', with the accent that marks the pronoun.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "More useful than [c:R]he[c:] ever was able to make them...", "Más útiles de lo que [c:R]él[c:] jamás consiguió que fueran...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...As long as you keep that one alive.", "... Siempre que mantengas con vida a esa cosa.", Language.Spanish);

		// The gem sentence is passed again with the same target, followed by a shorter follow-up.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "Tus <color=#25C102>g</color>[c:O]e[c:][c:B]mas[c:] serán más útiles.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...As long as you keep that one alive.", "... Siempre que mantengas con vida a esa cosa.", Language.Spanish);

		// 'Heh' becomes 'Je'. The wordplay of 'Shocking.' is carried over by 'Electrizante.'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heh", "Je", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one will be quite...", "Este será bastante...", Language.Spanish);
		// 'Shocking.' is one of two identical calls in this block, and both pass 'Electrizante.'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocking.", "Electrizante.", Language.Spanish);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You find yourself in an electrical storm.", "Te encuentras en medio de una tormenta eléctrica.", Language.Spanish);
		// '1 damage' becomes '1 de daño'. Every later rule text that gives a damage amount uses
		// the same pattern.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, it will take 1 damage.", "Cuando se juega una carta, recibe 1 de daño.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it survives, it'll be stronger for a bit.", "Si sobrevive, será más fuerte durante un tiempo.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think you'll find this one quite...", "Creo que este te resultará bastante...", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocking.", "Electrizante.", Language.Spanish);

		// 'Undead Parrot' becomes 'Loro no muerto'. 'Ascender's Bane' becomes 'Perdición del
		// escalador', and that name is passed again with the same target among the card names
		// below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Parrot", "Loro no muerto", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascender's Bane", "Perdición del escalador", Language.Spanish);

		// 'a useless card' becomes 'una carta inútil'. This is the description for the Ascender's
		// Bane challenge.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You start with a useless card in the deck.", "Empiezas con una carta inútil en el mazo.", Language.Spanish);

		// From here on, most challenge names are passed as one pair, followed by a pair for their
		// description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Champions", "Campeones", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opponent cards have a chance to become a champion.", "Las cartas rivales pueden convertirse en campeones.", Language.Spanish);

		// 'Environmental Effects' becomes 'Efectos ambientales', the same wording as the earlier
		// question '¿Efectos ambientales?'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environmental Effects", "Efectos ambientales", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each battle, a random environmental effect may activate.", "Al comienzo de cada batalla, puede activarse un efecto ambiental aleatorio.", Language.Spanish);

		// The Famine description has no fixed source line here. Its numbered lines are built in
		// the loop below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Famine", "Hambruna", Language.Spanish);
		// Makes 20 pairs, one 'more' and one 'less' for each count from 0 to 9. The English always
		// says 'cards'; only the Spanish picks the singular, and only when i is 1. For i = 1 the
		// source 'The side deck has 1 more cards.' pairs with 'El mazo secundario tiene 1 carta
		// más.'. A count of 10 or more, or a negative count, gets no pair from this loop.
		for (int i = 0; i < 10; i++)
		{
			// Adding i to a string converts the integer to its digits. For i = 0 the result is 'El
			// mazo secundario tiene 0 cartas más.', because 0 is not 1 and takes the plural; for i
			// = 4 it ends in '4 cartas más.'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The side deck has " + i + " more cards.", "El mazo secundario tiene " + i + " " + ((i == 1) ? "carta más" : "cartas más") + ".", Language.Spanish);
			// This builds the 'less' lines the same way. For i = 2 the source is 'The side deck
			// has 2 less cards.' and the target is 'El mazo secundario tiene 2 cartas menos.'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The side deck has " + i + " less cards.", "El mazo secundario tiene " + i + " " + ((i == 1) ? "carta menos" : "cartas menos") + ".", Language.Spanish);
		}

		// 'Runaway Side Deck' becomes 'Mazo secundario fugitivo'. 'Side Deck' is 'mazo secundario'
		// here, matching the Famine lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Runaway Side Deck", "Mazo secundario fugitivo", Language.Spanish);
		// 'Fleeting sigil' becomes 'sello Fugaz', with the sigil name capitalised after the
		// lower-case 'sello'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Side Deck cards have the Fleeting sigil.", "Las cartas de tu mazo secundario tienen el sello Fugaz.", Language.Spanish);

		// 'The Golden Fleece' becomes 'El Vellocino de oro'. The description names 'Un Carnero
		// Dorado', matching the ram lines above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Fleece", "El Vellocino de oro", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Golden Ram appears randomly throughout the run.", "Un Carnero Dorado aparece aleatoriamente durante la partida.", Language.Spanish);

		// 'Harder Bosses' becomes 'Jefes más duros'. 'agressive' in the description becomes
		// 'agresivos'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder Bosses", "Jefes más duros", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bosses' main cards are more powerful, and bosses are more agressive.", "Las cartas principales de los jefes son más poderosas y los jefes son más agresivos.", Language.Spanish);

		// 'Pirates invade Bosses.' is expanded to 'invaden los combates contra jefes' (invade the
		// boss fights).
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Pirate", "Pirata auténtico", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirates invade Bosses. The Final Boss Challenge is harder.", "Los piratas invaden los combates contra jefes. El desafío del jefe final es más difícil.", Language.Spanish);

		// 'Extra Lives' becomes 'Vidas extra'. Its description lines are built in the loop below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Extra Lives", "Vidas extra", Language.Spanish);
		// Makes ten pairs, for j = 0 through 9. Only the Spanish chooses between 'vez' and
		// 'veces'; the English 'times' never changes. For j = 1 the source ends 'up to 1 times for
		// each candle.' and the target ends 'hasta 1 vez por vela.'; for j = 3 the target ends
		// 'hasta 3 veces por vela.'.
		for (int j = 0; j < 10; j++)
		{
			// The 0 in 'hit 0' and 'llegar a 0' is fixed text in both strings. Only the second
			// number comes from j, so j = 0 produces 'hasta 0 veces por vela.'.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The scales will reset once they hit 0, up to " + j + " times for each candle.", "La balanza se reinicia al llegar a 0, hasta " + j + " " + ((j == 1) ? "vez" : "veces") + " por vela.", Language.Spanish);
		}

		// 'Botched Experiments' becomes 'Experimentos fallidos'. The description uses 'micólogos',
		// as the earlier narration does.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Botched Experiments", "Experimentos fallidos", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mycologists have a chance to make mistakes while fusing cards.", "Los micólogos pueden cometer errores al fusionar cartas.", Language.Spanish);

		// 'Old Fecundity' becomes 'Fecundidad original'. 'Nerf' in the description becomes
		// 'debilitamiento'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Fecundity", "Fecundidad original", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reverts the Fecundity Nerf.", "Revierte el debilitamiento de Fecundidad.", Language.Spanish);

		// 'Mulligan' is rendered 'Nueva mano' (new hand). 'redraw your hand' becomes 'volver a
		// robar tu mano'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mulligan", "Nueva mano", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may redraw your hand at the start of each battle.", "Puedes volver a robar tu mano al comienzo de cada batalla.", Language.Spanish);

		// 'Reverse Scales' becomes 'Balanza invertida', in the singular, matching 'balanza' in the
		// Extra Lives lines.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reverse Scales", "Balanza invertida", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start all battles with 1 damage on the opponent's side of the scale.", "Empieza todas las batallas con 1 de daño en el lado rival de la balanza.", Language.Spanish);

		// 'Shocked Starters' becomes 'Inicio conmocionado'. Each 'Starters' challenge below
		// follows this 'Inicio ...' pattern.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocked Starters", "Inicio conmocionado", Language.Spanish);
		// 'attack every other turn' becomes 'solo atacan en turnos alternos' (only attack on
		// alternate turns).
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in starting deck attack every other turn.", "Las cartas del mazo inicial solo atacan en turnos alternos.", Language.Spanish);

		// 'Sprinter sigil' becomes 'sello de Velocista', and 'when drawn' becomes 'al robarse'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprintmaggedon", "Sprintmagedón", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards get a random Sprinter sigil when drawn.", "Todas las cartas obtienen un sello de Velocista aleatorio al robarse.", Language.Spanish);

		// 'Traveling Ouroboros' becomes 'Ouroboros viajero', keeping Ouroboros as a name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Traveling Ouroboros", "Ouroboros viajero", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A traveling Ouroboros appears throughout the run.", "Un Ouroboros viajero aparece durante la partida.", Language.Spanish);

		// 'Unfair Hand' becomes 'Mano injusta'. 'randomly drawn' becomes 'se roba al azar'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfair Hand", "Mano injusta", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your starting hand is randomly drawn.", "Tu mano inicial se roba al azar.", Language.Spanish);

		// The description's two sentences stay in one pair. 'loud boom' becomes 'fuerte
		// explosión'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive Noise", "Ruido explosivo", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card dies, a loud boom will play. All cards explode on death.", "Cuando una carta muere, suena una fuerte explosión. Todas las cartas explotan al morir.", Language.Spanish);

		// 'Waterborne sigil' becomes 'sello Acuático', the sigil name also used by the Seaworthy
		// and Flood rules.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aquatic Starters", "Inicio acuático", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in starting deck have the Waterborne sigil.", "Las cartas del mazo inicial tienen el sello Acuático.", Language.Spanish);

		// The Spanish turns the sentence around: 'Los sellos de las cartas... no pueden
		// transferirse' (the sigils of the cards cannot be transferred).
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unspirited Starters", "Inicio sin espíritu", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in the starting deck may not have their sigils transferred.", "Los sellos de las cartas del mazo inicial no pueden transferirse.", Language.Spanish);

		// '1 less health' becomes '1 de salud menos', following the same 'N de ...' pattern as
		// damage.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Starters", "Inicio debilitado", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in the starting deck have 1 less health.", "Las cartas del mazo inicial tienen 1 de salud menos.", Language.Spanish);

		// Each champion title is followed by its description. 'Blue Champion' becomes 'Campeón
		// azul'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Champion", "Campeón azul", Language.Spanish);
		// The Spanish puts the 'as long as the champion is alive' condition first, as 'Mientras
		// este campeón esté vivo'. 'non-Terrain' becomes 'que no sean terreno'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.", "Mientras este campeón esté vivo, todas las demás cartas que no sean terreno del mismo lado obtienen vuelo.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bright Red Champion", "Campeón rojo brillante", Language.Spanish);
		// 'heal ... by 1' becomes 'cura 1 de salud', with the amount placed before the targets.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.", "Al comienzo de cada turno, este campeón cura 1 de salud a todas las demás criaturas que no sean terreno del lado rival.", Language.Spanish);

		// 'Cyan Champion' becomes 'Campeón cian'. 'every other creature' becomes 'todas las demás
		// criaturas'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyan Champion", "Campeón cian", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will deal 1 damage to every other creature on the board.", "Cuando este campeón muere, inflige 1 de daño a todas las demás criaturas del tablero.", Language.Spanish);

		// 'Explosive' becomes 'Explosivo'. Its description keeps the [creature] token in the same
		// place.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive", "Explosivo", Language.Spanish);
		// The target lists 'la carta colocada, las adyacentes y las de enfrente' for the other,
		// adjacent and opposing cards, and keeps '10 de daño'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.", "Se pueden colocar otras cartas sobre [creature]; la carta colocada, las adyacentes y las de enfrente reciben todas 10 de daño.", Language.Spanish);

		// This description is passed with no title pair next to it. [creature] stays at the start
		// of the clause.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a copy of it is created in the opponent's hand.", "Cuando [creature] muere, se crea una copia en la mano del rival.", Language.Spanish);

		// 'Fragile' becomes 'Frágil'. 'permanently removed' becomes 'se elimina ... de forma
		// permanente'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragile", "Frágil", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] perishes, it is permanently removed from your deck.", "Si [creature] muere, se elimina de tu mazo de forma permanente.", Language.Spanish);

		// 'Green Champion' becomes 'Campeón verde'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Champion", "Campeón verde", Language.Spanish);
		// The source says the damage goes 'directly to you'. The target says 'directamente a su
		// rival' (directly to its opponent), and puts 'Tras destruir otra criatura' at the front.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will deal 1 damage directly to you, after it destroys another creature.", "Tras destruir otra criatura, este campeón inflige 1 de daño directamente a su rival.", Language.Spanish);

		// 'Light Blue Champion' becomes 'Campeón azul claro', with the modifier after the colour
		// as Spanish orders it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Light Blue Champion", "Campeón azul claro", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.", "Cuando este campeón muere, inflige 3 de daño a las criaturas a su izquierda y derecha y a la criatura enfrente.", Language.Spanish);

		// 'Light Green Champion' becomes 'Campeón verde claro'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Light Green Champion", "Campeón verde claro", Language.Spanish);
		// The two sentences stay in one pair. 'first strike' becomes 'primer golpe', and sigils
		// become 'sellos'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.", "Este campeón evita todo el daño del primer golpe que recibe. El daño de efectos como los sellos no se evita.", Language.Spanish);

		// 'Magenta Champion' becomes 'Campeón magenta'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magenta Champion", "Campeón magenta", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, this champion will attack for 1 damage in a random space on your side.", "Al comienzo de cada turno, este campeón ataca un espacio aleatorio de tu lado e inflige 1 de daño.", Language.Spanish);

		// 'Muddy' is rendered 'Ola de lodo' (wave of mud).
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muddy", "Ola de lodo", Language.Spanish);
		// The description mentions the sigil itself in the middle of the sentence and uses the
		// title's rendering 'Ola de lodo' there, so the two agree. 'the sacrificing creature'
		// becomes 'la criatura para la que se sacrificó'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.", "Se pueden colocar otras cartas sobre [creature], pero no pueden atacar durante un turno y obtienen Ola de lodo. Si se sacrifica [creature], la criatura para la que se sacrificó no puede atacar durante un turno.", Language.Spanish);

		// 'Sacrificial Slab' becomes 'Losa sacrificial'. The obelisk narration above also uses
		// 'losa'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Slab", "Losa sacrificial", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature]; the other card will die.", "Se pueden colocar otras cartas sobre [creature]; la carta colocada muere.", Language.Spanish);

		// 'Orange Champion' becomes 'Campeón naranja'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Champion", "Campeón naranja", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will steal 2 golden teeth from you if it damages you directly.", "Si este campeón te inflige daño directo, te roba 2 dientes de oro.", Language.Spanish);
		// 'may not attack every other turn' becomes 'solo puede atacar en turnos alternos' (may
		// only attack on alternate turns).
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not attack every other turn.", "[creature] solo puede atacar en turnos alternos.", Language.Spanish);

		// 'Purple Champion' becomes 'Campeón morado'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Champion", "Campeón morado", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.", "Cada vez que juegas una carta, si el espacio frente a este campeón está vacío, esa carta se mueve a ese espacio.", Language.Spanish);

		// 'Seaworthy' becomes 'Navegable'. In the description, the comma in the source becomes a
		// semicolon in the target.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seaworthy", "Navegable", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.", "Se pueden colocar otras cartas sobre [creature]; cualquier sello Acuático de la carta queda anulado.", Language.Spanish);

		// 'Red Champion' becomes 'Campeón rojo'. '2 additional Health' becomes '2 de salud
		// adicional'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Champion", "Campeón rojo", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion starts with 2 additional Health.", "Este campeón empieza con 2 de salud adicional.", Language.Spanish);

		// 'Shelter' is passed again among the card names below with the same 'Refugio' target.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter", "Refugio", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adjacent cards are sheltered from environmental effects.", "Las cartas adyacentes están protegidas de los efectos ambientales.", Language.Spanish);

		// 'Avalancher' becomes 'Portador de avalanchas'. Three movement descriptions follow as
		// separate sources.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avalancher", "Portador de avalanchas", Language.Spanish);
		// Only this first description ends with the sentence about the rightmost side of the
		// board. The second description is the same text without it, so the two are different
		// sources with different targets.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.", "Al final del turno de su propietario, [creature] se mueve en la dirección indicada en el sello. Las criaturas en su camino mueren. Si [creature] está en el extremo derecho del tablero, muere.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.", "Al final del turno de su propietario, [creature] se mueve en la dirección indicada en el sello. Las criaturas en su camino mueren.", Language.Spanish);
		// 'jumping over any creatures' becomes 'salta sobre las criaturas'. 'loop over to the
		// other side' becomes 'pasa al otro lado'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.", "Al final del turno de su propietario, [creature] se mueve a la derecha y salta sobre las criaturas de su camino. Si llega al borde del tablero, pasa al otro lado.", Language.Spanish);

		// 'White Champion' becomes 'Campeón blanco'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Champion", "Campeón blanco", Language.Spanish);
		// '[define:Boulder]' is kept in English inside its brackets, while the prose before it
		// calls the boulder 'Peñasco'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will create a Boulder in its space. [define:Boulder]", "Cuando este campeón muere, crea un Peñasco en su espacio. [define:Boulder]", Language.Spanish);

		// 'Yellow Champion' becomes 'Campeón amarillo'. '1 additional Power' becomes '1 de poder
		// adicional'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yellow Champion", "Campeón amarillo", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion starts with 1 additional Power.", "Este campeón empieza con 1 de poder adicional.", Language.Spanish);

		// 'Slot Spawner' becomes 'Generador de espacios'. 'slot' is rendered 'espacio' throughout.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slot Spawner", "Generador de espacios", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, spawns a slot. Used for testing.", "Al jugarse, esta carta crea un espacio. Se usa para pruebas.", Language.Spanish);

		// The Spanish adds 'esta carta' as the subject, as in the Slot Spawner line above. 'Raft'
		// becomes 'Balsa'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, converts the slot into a Raft.", "Al jugarse, esta carta convierte el espacio en una Balsa.", Language.Spanish);

		// Each title 'Environment: X' becomes 'Entorno: x', with the place words in lower case
		// unless they hold a name; here 'Pescador' stays capitalised.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Angler's Pond", "Entorno: estanque del Pescador", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Bait Buckets.", "El rival empieza la batalla con Cubos de cebo.", Language.Spanish);

		// 'Blizzard' becomes 'ventisca', as in the narration above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Blizzard", "Entorno: ventisca", Language.Spanish);
		// 'left-most side of the board' becomes 'extremo izquierdo'. 'Avalanche' is capitalised as
		// the card name 'Avalancha'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.", "Al comienzo de cada turno, si no hay una Avalancha en el tablero, se crea una en el extremo izquierdo.", Language.Spanish);

		// 'Blood Moon' keeps its capital as 'Luna de sangre'. 'Dire Wolf Pups' becomes 'Lobeznos
		// gigantes'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Blood Moon", "Entorno: Luna de sangre", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Dire Wolf Pups.", "El rival empieza la batalla con Lobeznos gigantes.", Language.Spanish);

		// 'Breeze' becomes lower-case 'brisa'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Breeze", "Entorno: brisa", Language.Spanish);
		// 'Airborne' becomes 'Aéreo', 'Waterborne' becomes 'Acuático' and 'Burrower' becomes
		// 'Excavador', all capitalised as sigil names.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.", "Al comienzo de cada turno, todas las criaturas obtienen o pierden Aéreo. Se ignoran los terrenos y las criaturas con Acuático o Excavador.", Language.Spanish);

		// 'Carrot Patch' becomes 'campo de zanahorias'. 'Rabbits' is capitalised as 'Conejos'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Carrot Patch", "Entorno: campo de zanahorias", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Rabbits.", "El rival empieza la batalla con Conejos.", Language.Spanish);

		// 'leftmost lane' becomes 'el carril situado más a la izquierda'. 'Cliffs' is not
		// capitalised in the target.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Cliffside", "Entorno: acantilado", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the battle, the leftmost lane will be blocked with Cliffs.", "Al comienzo de la batalla, el carril situado más a la izquierda queda bloqueado por acantilados.", Language.Spanish);

		// 'Factory' becomes 'fábrica'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Factory", "Entorno: fábrica", Language.Spanish);
		// 'On Upkeep' becomes 'En el mantenimiento'. 'rotated clockwise' becomes 'giran en sentido
		// horario'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Upkeep, all cards are rotated clockwise.", "En el mantenimiento, todas las cartas giran en sentido horario.", Language.Spanish);

		// 'Dark Forest' becomes 'bosque oscuro'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Dark Forest", "Entorno: bosque oscuro", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.", "El rival empieza la batalla con Árboles. Todos sus terrenos obtienen +1 de poder.", Language.Spanish);

		// 'Prospector's Camp' becomes 'campamento del Buscador de oro', matching the narration's
		// name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Prospector's Camp", "Entorno: campamento del Buscador de oro", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will start the battle with Dynamite on some of your spaces.", "Empiezas la batalla con Dinamita en algunos de tus espacios.", Language.Spanish);

		// 'Electrical Storm' becomes 'tormenta eléctrica'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Electrical Storm", "Entorno: tormenta eléctrica", Language.Spanish);
		// 'takes 1 damage and gains 1 power' becomes 'recibe 1 de daño y obtiene 1 de poder'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, it takes 1 damage and gains 1 power.", "Cuando se juega una carta, recibe 1 de daño y obtiene 1 de poder.", Language.Spanish);

		// 'Flash Growth' becomes 'crecimiento fulminante', the same words as the green-coloured
		// line above, but in lower case here.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Flash Growth", "Entorno: crecimiento fulminante", Language.Spanish);
		// The Spanish reorders the sentence as 'se activan sus sellos que se activan al comienzo
		// del turno' (its sigils that activate at the start of the turn are activated).
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, any sigils that activate at the start of the turn are activated.", "Cuando se juega una carta, se activan sus sellos que se activan al comienzo del turno.", Language.Spanish);

		// 'Flood' becomes 'inundación'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Flood", "Entorno: inundación", Language.Spanish);
		// 'Whenever' becomes 'Cada vez que'. 'Terrain' becomes plural 'los terrenos', as in the
		// flood narration.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.", "Cada vez que se juega una criatura, obtiene Acuático. Se ignoran los terrenos y las criaturas con Aéreo.", Language.Spanish);

		// 'Gem Sanctuary' becomes 'santuario de gemas'. The description uses 'gemas', which
		// matches the coloured spelling above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Gem Sanctuary", "Entorno: santuario de gemas", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All gems have +1 power.", "Todas las gemas obtienen +1 de poder.", Language.Spanish);

		// 'Graveyard' becomes 'cementerio'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Graveyard", "Entorno: cementerio", Language.Spanish);
		// 'it dies again' becomes 'muere otra vez'. The Grim Slot description below uses the same
		// words.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature dies, it dies again.", "Cuando una criatura muere, muere otra vez.", Language.Spanish);

		// 'Hail Storm' becomes 'granizada', the same word as the coloured narration line.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Hail Storm", "Entorno: granizada", Language.Spanish);
		// 'the turn owner's' becomes 'del propietario del turno'. The damage pattern '1 de daño'
		// is kept.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.", "Al comienzo de cada turno, todas las cartas que no sean terreno del propietario del turno reciben 1 de daño.", Language.Spanish);

		// 'Pirate's Hollow' becomes 'cala de los piratas', with 'piratas' in the plural.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Pirate's Hollow", "Entorno: cala de los piratas", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with a Minicello.", "El rival empieza la batalla con un Minicello.", Language.Spanish);

		// 'Mud Swamp' becomes 'pantano lodoso'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Mud Swamp", "Entorno: pantano lodoso", Language.Spanish);
		// 'Mud' is capitalised as 'Lodo', the card name below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will start the battle with Mud on some of your spaces.", "Empiezas la batalla con Lodo en algunos de tus espacios.", Language.Spanish);

		// 'Fungal Field' becomes 'campo de hongos'. 'Mushrooms' is capitalised as 'Hongos'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Fungal Field", "Entorno: campo de hongos", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Mushrooms.", "El rival empieza la batalla con Hongos.", Language.Spanish);

		// 'Obelisk' becomes 'obelisco' in the title and capitalised 'Obelisco' in the description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Obelisk", "Entorno: obelisco", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with an Obelisk.", "El rival empieza la batalla con un Obelisco.", Language.Spanish);

		// 'Cursed Totem' becomes 'tótem maldito'. The plural 'Tótems malditos' is used in the
		// description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Cursed Totem", "Entorno: tótem maldito", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Cursed Totems.", "El rival empieza la batalla con Tótems malditos.", Language.Spanish);

		// 'Trapper's Hunting Grounds' becomes 'coto de caza del Trampero', in the singular. 'Steel
		// Traps' becomes 'Trampas de acero'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Trapper's Hunting Grounds", "Entorno: coto de caza del Trampero", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Steel Traps.", "El rival empieza la batalla con Trampas de acero.", Language.Spanish);

		// This second call for 'Ascender's Bane' passes the same target as the first. Here it is
		// followed by the card's own description.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascender's Bane", "Perdición del escalador", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A reminder of past challengers.", "Un recuerdo de anteriores aspirantes.", Language.Spanish);

		// From here, each card name is followed by its flavour text. 'monsterous mound of snow'
		// becomes 'montón monstruoso de nieve'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avalanche", "Avalancha", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A monsterous mound of snow.", "Un montón monstruoso de nieve.", Language.Spanish);

		// 'Cliff' becomes 'Acantilado', the same word used in the environment narration.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cliff", "Acantilado", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A solid wall of rock.", "Una sólida pared de roca.", Language.Spanish);

		// 'Clover' becomes 'Trébol', the word used in the first dialogue line of the method.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clover", "Trébol", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A loyal member of Royal's crew.", "Un miembro leal de la tripulación de Royal.", Language.Spanish);

		// 'Dynamite' becomes 'Dinamita'. 'A box of dynamite.' becomes 'Una caja de dinamita.'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite", "Dinamita", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A box of dynamite.", "Una caja de dinamita.", Language.Spanish);

		// The name is passed unchanged as its own target. 'glittering being' becomes 'ser místico
		// y reluciente'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos", "Chrysomallos", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mystical, glittering being.", "Un ser místico y reluciente.", Language.Spanish);

		// 'Ice Cube' becomes 'Cubo de hielo'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Cube", "Cubo de hielo", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice.", "Un bloque de hielo.", Language.Spanish);

		// The name is passed unchanged. In the flavour text, 'a famous pirate's ship' becomes 'del
		// barco de un famoso pirata'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minicello", "Minicello", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A miniture version of a famous pirate's ship.", "Una versión en miniatura del barco de un famoso pirata.", Language.Spanish);

		// 'Mud' gets a name pair but no flavour line follows it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mud", "Lodo", Language.Spanish);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mushrooms", "Hongos", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of strange mushrooms. They attract anything nearby.", "Un conjunto de extraños hongos. Atraen todo lo que hay cerca.", Language.Spanish);

		// 'Obelisk' becomes 'Obelisco'. 'tall mysterious stone' becomes 'piedra alta y
		// misteriosa', with the adjectives joined by 'y'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obelisk", "Obelisco", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tall mysterious stone.", "Una piedra alta y misteriosa.", Language.Spanish);

		// 'Sacrificial Altar' becomes 'Altar de sacrificios'. Its flavour text follows the
		// obelisk's pattern, using 'plana' for flat.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Altar", "Altar de sacrificios", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flat mysterious stone.", "Una piedra plana y misteriosa.", Language.Spanish);

		// 'Raft' becomes 'Balsa', matching the Raft conversion line above and the Raft Slot name
		// below.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raft", "Balsa", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dry patch in the flood.", "Una zona seca en la inundación.", Language.Spanish);

		// 'Shelter' is passed a second time with the same 'Refugio' target. This time it is
		// followed by the card's flavour text.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter", "Refugio", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter from the storm.", "Un refugio de la tormenta.", Language.Spanish);

		// 'Cursed Totem' becomes 'Tótem maldito', in the singular form of the environment title.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Totem", "Tótem maldito", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A totem surrounded in mysterious energy.", "Un tótem rodeado de una energía misteriosa.", Language.Spanish);

		// This capitalised source is separate from the lower-case 'my very own ouroboros.' near
		// the top, and each target keeps its own case.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My very own Ouroboros.", "Mi propio Ouroboros.", Language.Spanish);

		// 'Wooden Board' becomes 'Tabla de madera'. 'A regular wooden board.' becomes 'Una tabla
		// de madera normal.'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wooden Board", "Tabla de madera", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regular wooden board.", "Una tabla de madera normal.", Language.Spanish);

		// 'Mole Firstmate' becomes 'Topo, primer oficial', the same 'primer oficial' as the
		// pirate's first-mate line.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mole Firstmate", "Topo, primer oficial", Language.Spanish);

		// The name is passed unchanged as its own target.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ourobot", "Ourobot", Language.Spanish);
		// '{0}' here is a composite-format placeholder, not a [v:0] token. The Spanish 'Versión
		// viviente de {0}' moves it to the end, so the text that fills it comes after 'de'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Living {0}", "Versión viviente de {0}", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a mutation?", "¿Quizá una mutación?", Language.Spanish);

		// Each slot has a name pair followed by a description pair. 'Raft Slot' becomes 'Espacio
		// de balsa'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raft Slot", "Espacio de balsa", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prevents creatures on this slot from submerging into the water.", "Impide que las criaturas de este espacio se sumerjan.", Language.Spanish);

		// 'Muddy Slot' becomes 'Espacio lodoso', not 'Ola de lodo', which is the sigil's name.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muddy Slot", "Espacio lodoso", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played on this slot, it cannot attack for one turn.", "Cuando se juega una criatura en este espacio, no puede atacar durante un turno.", Language.Spanish);

		// 'Hail Slot' becomes 'Espacio de granizo'. 'the owner's turn' becomes 'el turno de su
		// propietario'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hail Slot", "Espacio de granizo", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, a creature in this slot takes 1 damage.", "Al comienzo del turno de su propietario, una criatura en este espacio recibe 1 de daño.", Language.Spanish);

		// 'unless it is flying' becomes 'salvo que vuele'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flooded Slot", "Espacio inundado", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it gets submerged in the water unless it is flying.", "Cuando se juega una criatura en este espacio, se sumerge salvo que vuele.", Language.Spanish);

		// The two sentences stay in one pair. 'naturally flies, submerges, or burrows' becomes
		// 'vuela, se sumerge o excava por naturaleza'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Windy Slot", "Espacio ventoso", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.", "Al comienzo del turno de su propietario, una criatura en este espacio alterna entre volar y no volar. El efecto se ignora si vuela, se sumerge o excava por naturaleza.", Language.Spanish);

		// 'Grim Slot' becomes 'Espacio lúgubre'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Slot", "Espacio lúgubre", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature dies in this slot, it dies again.", "Cuando una criatura muere en este espacio, muere otra vez.", Language.Spanish);

		// 'Growth Slot' becomes 'Espacio de crecimiento'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Growth Slot", "Espacio de crecimiento", Language.Spanish);
		// 'Fledgling' is rendered 'Inexperto' both times in the description. The imperative
		// 'instantly evolve it' becomes 'haz que evolucione de inmediato'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.", "Cuando se juega una criatura en este espacio, haz que evolucione de inmediato si tiene un sello relacionado con la evolución. Si no tiene Inexperto, obtiene Inexperto en su lugar.", Language.Spanish);

		// 'Overclocking Slot' becomes 'Espacio de sobrepotenciación'. The description uses 'de
		// ataque' where the environment line above used 'de poder'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overclocking Slot", "Espacio de sobrepotenciación", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it takes 1 damage and gains 1 attack.", "Cuando se juega una criatura en este espacio, recibe 1 de daño y obtiene 1 de ataque.", Language.Spanish);

		// 'Dynamite Slot' becomes 'Espacio de dinamita'. The description keeps '10 de daño' and
		// adds the separate sentence about removing the dynamite.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite Slot", "Espacio de dinamita", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.", "Cuando se juega una criatura en este espacio, recibe 10 de daño y explota. La dinamita se elimina.", Language.Spanish);
		// 'Obelisk Tablet' becomes 'Losa del obelisco'. Its description and the four reaction
		// lines after it are separate pairs.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obelisk Tablet", "Losa del obelisco", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it is sacrificed.", "Cuando se juega una criatura en este espacio, es sacrificada.", Language.Spanish);
		// 'truly a worthy sacrifice' repeats the 'verdaderamente digno' wording of the goat line
		// above.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is truly a worthy sacrifice.", "Este es un sacrificio verdaderamente digno.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a thing... does not bleed.", "Una cosa así... no sangra.", Language.Spanish);
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk does not react.", "El obelisco no reacciona.", Language.Spanish);
		// The comma after 'Perhaps' is dropped in the Spanish 'Quizá algo más grande.'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, something greater.", "Quizá algo más grande.", Language.Spanish);

		// This is the spaced, single-tag spelling of the mud line, and its target has one [c:G].
		// The unspaced spelling with a doubled tag is paired earlier, so both spellings are
		// covered.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...", "El espeso [c:G]lodo[c:] se pegaba a tus botas y dificultaba tus movimientos...", Language.Spanish);
		// 'unnatural light' becomes 'luz sobrenatural'. The line has no other pair near it.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The glade glowed with unnatural light.", "El claro brillaba con una luz sobrenatural.", Language.Spanish);
		// This source ends in a comma, which makes it a different string from the earlier 'the
		// area stank of rotting fish' without one. Its target keeps the comma.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the area stank of rotting fish,", "la zona apestaba a pescado podrido,", Language.Spanish);
		// 'Perhaps they are sick?' without ' Yes.' is paired separately from the longer line in
		// the curses block. Its target is the shorter '¿Quizá están enfermas?'.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps they are sick?", "¿Quizá están enfermas?", Language.Spanish);
	}
}
