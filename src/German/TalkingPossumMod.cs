/*
 * Registers German replacement text for a talking-opossum card's name, its flavour lines and its
 * dialogue with SimplifiedChineseLanguagePackPlugin. The one static method, RegisterTranslations,
 * logs a single message through Unity's Debug.Log and then makes one Translate call per string.
 * Each call pairs an exact English string with its German counterpart and marks it with
 * Language.German. Every call passes the same translator id and null for the mods list, so entries
 * differ only in their two texts. The class holds no state, and no call reads the result of
 * another, so all the work happens during that one method call.
 */
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    /// <summary>
    /// Stateless holder for the German entries. It has no fields and only a static method, so
    /// RegisterTranslations is called on the type without creating an instance.
    /// </summary>
    public class TalkingPossumMod
    {
        /// <summary>
        ///     You have to register your transalted text with the plugin:
        ///     - translatorGuid: Your mods Guid
        ///     - translatedMods: Mods your plugin wants to support (can be multiple)
        ///     - originalText: Your mods text in English
        ///     - newText: Your translated text.
        ///     - language: The translated language
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once each time RegisterTranslations runs, before the first entry is passed
            // on. Calling the method twice logs twice and repeats every Translate call below; what
            // a repeated registration does is up to Translate.
            Debug.Log("Registering Translations for Talking_Possum Mod");
            // The arguments are, in order: the translator id, null for the mods list, the English
            // text, the German text, and the language as a named argument. The English text is
            // passed character for character. Any change to spacing, punctuation or tags in the
            // source string gives a different string from the one registered here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh, this one. Right. You can keep it. Not much use to me, anyway.", "Ach, der hier. Nun gut. Du kannst ihn behalten. Mir nützt er ohnehin nicht viel.", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awesome Opossum", "Großartiges Opossum", language: Language.German);
            // The card name is registered in two forms, plain and "Not-So-Awesome". Each is a
            // separate string with its own call, so both German names must be kept in step when
            // one is edited.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Playing dead? What a despicable creature.", "Sich tot stellen? Was für eine verachtenswerte Kreatur.", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not-So-Awesome Opossum", "Nicht ganz so großartiges Opossum", language: Language.German);
            // From here on most strings contain bracketed tags such as [e:...], [w:...] and
            // [c:...]. The German copies each tag with the same value and in the same relative
            // place; for example, "[e:anger]Alright.[w:1]" becomes "[e:anger]Na gut.[w:1]", and
            // only the words between the tags change. Keep that rule when editing, because the
            // tags are passed through as part of the text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Alright.[w:1]", "[e:anger]Na gut.[w:1]", language: Language.German);
            // The [c:#...] tag and the empty [c:] after it enclose the marked words. The German
            // moves the pair around "verwirrt" so the same word stays marked, and it keeps the
            // [w:1] tag before the final period, as the English has it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]You must be... [w:0.4][c:#280085]confused[c:][w:1].", "[e:neutral]Du musst ... [w:0.4][c:#280085]verwirrt[c:][w:1] sein.", language: Language.German);
            // Dialogue is split into short entries, and each entry is registered on its own. The
            // German keeps the three [w:...] tags between sentences exactly where the English had
            // them, with the values 0.2, 0.2 and 0.4.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I get it.[w:0.2] I do.[w:0.2] It sucks.[w:0.4]", "Ich verstehe.[w:0.2] Wirklich.[w:0.2] Es ist mies.[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]So, uh.[w:0.2] Hi.[w:0.2]", "[e:surprise]Also, äh.[w:0.2] Hallo.[w:0.2]", language: Language.German);
            // German word order reshuffles the words within this entry. The verb "stecken" now
            // sits before the [w:0.6] tag and "wohl zusammen fest" after [e:anger]. The tags keep
            // their English order even when the words around them move.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We're...[w:0.6] [e:anger]stuck together, I suppose.[w:0.2]", "Wir stecken ...[w:0.6] [e:anger]wohl zusammen fest.[w:0.2]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]It could be worse.[w:0.2]", "[e:neutral]Es könnte schlimmer sein.[w:0.2]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Look on the [c:#280085]bright side![c:][w:0.4]", "Sieh die [c:#280085]gute Seite![c:][w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... There's no bright side.", "... Es gibt keine gute Seite.", language: Language.German);
            // Text inside a [leshy:...] tag is translated too ("Quiet now." becomes "Jetzt sei
            // still."). So the bracketed speech belongs to this one entry and is not a separate
            // Translate call; only the tag name and the following [w:2] stay as they were.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We're all doomed.[leshy:Quiet now.][w:2]", "Wir sind alle verloren.[leshy:Jetzt sei still.][w:2]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.[w:1]", "Viel Glück.[w:1]", language: Language.German);
            // This entry and the next form one sentence split across two strings. The German moves
            // "einmal" into the second string ("einmal ein Wahrschreiber"), so each half reads
            // correctly only next to the other. If either English half changes, check both German
            // halves together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You know,[w:0.2] I was[w:0.4]", "[e:surprise]Weißt du,[w:0.2] ich war[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]A [c:#280085]scrybe[c:] once.[w:1]", "[e:quiet]einmal ein [c:#280085]Wahrschreiber[c:].[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good times, good times.[w:0.6] Alas.[w:0.6]", "Das waren Zeiten.[w:0.6] Ach ja.[w:0.6]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Now I'm a fucking possum.[w:1]", "[e:surprise]Und jetzt bin ich ein verdammtes Opossum.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... This man over there?[w:0.4]", "[e:anger]... Der Mann dort drüben?[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That guy?[w:0.6]", "Der Kerl?[w:0.6]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]He wasn't so bad before this.[w:1]", "[e:quiet]Vor all dem war er gar nicht so schlimm.[w:1]", language: Language.German);
            // This sentence is also split over two entries. The German clause "dass ... etwas
            // Gutes in ihm steckt" starts in this string and ends in the next one, which is why
            // the second German string begins in lower case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still think he has...[w:0.6]", "Ich glaube noch immer, dass ...[w:0.6]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... Some good in him.[w:0.4]", "... etwas Gutes in ihm steckt.[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Some.[w:1]", "[e:anger]Etwas.[w:1]", language: Language.German);
            // Where an English string breaks off with a dash before a [leshy:...] interruption,
            // the German uses " ..." instead of the dash. The same pattern repeats in later
            // entries where the speaker is cut off.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]... Anyway,[w:0.4] here's my plan-[leshy:Silence.][w:3]", "[e:quiet]... Jedenfalls,[w:0.4] hier ist mein Plan ...[leshy:Schweig.][w:3]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aight. Got the memo.[w:0.6]", "Schon gut. Ich hab's verstanden.[w:0.6]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Good luck, traveler.[w:1]", "[e:anger]Viel Glück, Reisender.[w:1]", language: Language.German);
            // "Ich drücke dir die Daumen.[w:1]" is registered three times under different English
            // strings: here after [e:quiet], later with no leading tag, and again after
            // [e:neutral]. Because the whole English string, tags included, is passed to
            // Translate, each variant has its own call. Removing one drops the registration for
            // that exact string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]I'm rooting for you.[w:1]", "[e:quiet]Ich drücke dir die Daumen.[w:1]", language: Language.German);
            // The leading tag here reads [a:anger], and the German copies it unchanged, in keeping
            // with carrying every tag over as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[a:anger]Here we go again.[w:1]", "[a:anger]Da geht es wieder los.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Isn't this FUN?[w:1] [e:surprise]Nope.[w:0.4]", "Macht das nicht SPASS?[w:1] [e:surprise]Nö.[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not fun.[w:1]", "Das macht keinen Spaß.[w:1]", language: Language.German);
            // This sentence is split across two entries. "Weißt du, ich glaube," ends with a
            // comma, and the next German entry starts with a lower-case "du", so the two strings
            // read as one German sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]You know, I think[w:0.4]", "[e:neutral]Weißt du, ich glaube,[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]You have potential.[w:1]", "[e:quiet]du hast Potenzial.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm rooting for you.[w:1]", "Ich drücke dir die Daumen.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]Also,[w:0.2] if you[w:0.2], uh[w:0.4]", "[e:neutral]Und,[w:0.2] falls du[w:0.2], äh[w:0.4]", language: Language.German);
            // The [c:#...] pair encloses "seltsam aussehenden Wolf findest ...", verb included,
            // because German puts "findest" at the end of the clause. The closing tag sits after
            // the trailing dots, in the same relative spot as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you find an...[w:0.4] [c:#280085]odd-looking wolf...[c:][w:1]", "Falls du einen ...[w:0.4] [c:#280085]seltsam aussehenden Wolf findest ...[c:][w:1]", language: Language.German);
            // This is another interrupted line. The dash becomes " ...", and both the speaker's
            // words and the [leshy:...] text are translated within the one string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]... Tell him I-[leshy:Enough of that now.][w:2]", "[e:quiet]... Sag ihm, ich ...[leshy:Nun ist es genug.][w:2]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killjoy.[w:1]", "Spielverderber.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]This is getting old.[w:1]", "[e:anger]Das wird langsam langweilig.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... You know...[w:0.4]", "[e:anger]... Weißt du ...[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That old man over there?[w:0.4]", "Der alte Mann dort drüben?[w:0.4]", language: Language.German);
            // This sentence runs over three entries: "Er ahnt nicht," / "dass er sich viel mehr" /
            // "aufhalst, als er bewältigen kann." The [w:0.2] and [e:anger] tags stay between the
            // same word positions as around "way" and "more", now falling on "viel" and "mehr".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]He has no idea[w:0.2]", "[e:neutral]Er ahnt nicht,[w:0.2]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's biting[w:0.2] [e:anger]way[w:0.2] more[w:0.2]", "dass er sich[w:0.2] [e:anger]viel[w:0.2] mehr[w:0.2]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Than he can possibly chew.[w:1]", "[e:surprise]aufhalst, als er bewältigen kann.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]Listen to me now.[w:0.6]", "[e:neutral]Hör mir jetzt zu.[w:0.6]", language: Language.German);
            // The cut-off dash becomes " ..." again, and "Quiet, vermin." inside the [leshy:...]
            // tag becomes "Ruhe, Ungeziefer.". The next entry repeats "Ungeziefer", so the two
            // strings must use the same word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]You have to-[leshy:Quiet, vermin.][w:2]", "[e:anger]Du musst ...[leshy:Ruhe, Ungeziefer.][w:2]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... Vermin?[w:0.2] Excuse me?[w:0.4]", "[e:surprise]... Ungeziefer?[w:0.2] Wie bitte?[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know my name.[w:0.4]", "Du kennst meinen Namen.[w:0.4]", language: Language.German);
            // "It's-" is rendered as "Er lautet ..." because in German it refers back to "meinen
            // Namen" in the previous entry. The two entries depend on each other for that
            // reference.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's-[leshy:I said quiet.][w:2]", "Er lautet ...[leshy:Ich sagte Ruhe.][w:2]", language: Language.German);
            // "Lamb to the slaughter" appears four times, with different leading tags or [c:#...]
            // values. Each is a distinct English string, so all four are registered with the same
            // German phrase and their own tags copied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger][c:#280085]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#280085]Ein Lamm auf dem Weg zur Schlachtbank.[c:][w:1]", language: Language.German);
            // The shouted lines from here keep the English all-caps and, like their English
            // strings, have no [w:...] tag at the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]NOT THE FACE!", "[e:surprise]NICHT INS GESICHT!", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]LEAVE ME ALONE.", "[e:surprise]LASS MICH IN RUHE.", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]QUIT IT, GODDAMMIT.", "[e:surprise]HÖR AUF, VERDAMMT NOCH MAL.", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You're lucky I'm trapped as a marsupial.", "[e:surprise]Du hast Glück, dass ich in einem Beuteltierkörper gefangen bin.", language: Language.German);
            // The English ends in "--" with no interruption tag. The German uses " ..." here as
            // well, the same replacement used for the dash-cut lines above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Okay, I see how it is--", "[e:surprise]Na gut, ich sehe schon ...", language: Language.German);
            // "AGAIN??" and "AGAIN?? REALLY??" are separate strings; the second is not built from
            // the first, so each is passed in full with its own German text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]AGAIN??", "[e:surprise]SCHON WIEDER??", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]AGAIN?? REALLY??", "[e:surprise]SCHON WIEDER?? ERNSTHAFT??", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Odd feeling.", "[e:surprise]Seltsames Gefühl.", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Maybe skip me, perhaps?", "[e:quiet]Könntest du mich vielleicht auslassen?", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I'd rather you didn't.", "[e:surprise]Ich wäre lieber dagegen.", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Have you seen a strange-looking wolf?", "[e:quiet]Hast du einen seltsam aussehenden Wolf gesehen?", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]It'd be... acceptable.", "[e:neutral]Das wäre ... akzeptabel.", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I mean, if you insist.", "[e:surprise]Also, wenn du darauf bestehst.", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Would it suit me?", "[e:quiet]Würde es mir stehen?", language: Language.German);
            // The German text here is identical to the English. It is still registered, so this
            // string has a German entry like the rest.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... Ah.[w:1]", "[e:surprise]... Ah.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]The board.[w:0.4] Again.[w:0.6]", "[e:anger]Das Brett.[w:0.4] Schon wieder.[w:0.6]", language: Language.German);
            // The [c:#...] value in this and some later entries differs from the one used earlier.
            // Each is copied exactly as its English string has it, so the German never swaps one
            // value for the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[c:#1e0040]Ein Lamm auf dem Weg zur Schlachtbank.[c:][w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I get it.[w:0.2]I do.[w:0.2]I do.[w:0.4]", "[e:surprise]Ich verstehe.[w:0.2]Wirklich.[w:0.2]Ich verstehe.[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do as you must,[w:0.2] traveler.[w:1]", "Tu, was du musst,[w:0.2] Reisender.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]I'm rooting for you.[w:1]", "[e:neutral]Ich drücke dir die Daumen.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Ah.[w:0.2] The board, again.[w:0.2] I see.[w:1]", "[e:surprise]Ah.[w:0.2] Wieder das Brett.[w:0.2] Verstehe.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#1e0040]Ein Lamm auf dem Weg zur Schlachtbank.[c:][w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... I suppose.[w:1]", "[e:surprise]... Vermutlich.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Ah, this.[w:1] [e:surprise]Once again.[w:1]", "[e:quiet]Ach, das.[w:1] [e:surprise]Schon wieder.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... I'm ready.[w:1]", "[e:anger]... Ich bin bereit.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You know what's funny?[w:0.4]", "[e:surprise]Weißt du, was lustig ist?[w:0.4]", language: Language.German);
            // This sentence is split across two entries: "Ich mochte Tiere wirklich gern" / "bevor
            // das alles passierte.", with the second German string starting in lower case to
            // continue the first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]I really liked animals[w:0.4]", "[e:neutral]Ich mochte Tiere wirklich gern[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before all of this.[w:1]", "bevor das alles passierte.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Now not so much.[w:1]", "[e:surprise]Jetzt nicht mehr so sehr.[w:1]", language: Language.German);
            // The German adds "für mich jetzt" to make the sense complete, and it keeps the final
            // [w:2] from the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Cameras are ruined too.[w:2]", "[e:anger]Kameras sind für mich jetzt auch verdorben.[w:2]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Aim for their throat.[w:1]", "[e:anger]Ziel auf ihre Kehle.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]... What?[w:0.4]", "[e:neutral]... Was?[w:0.4]", language: Language.German);
            // This question is split over two entries: "Warum siehst du" / "mich so an?". The
            // German verb's particle "an" ends up in the second string, so neither half stands
            // alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Why are you[w:0.2]", "[e:quiet]Warum siehst du[w:0.2]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "looking at me like that?[w:0.6]", "mich so an?[w:0.6]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... If you must.[w:1]", "[e:surprise]... Wenn es sein muss.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:surprise][c:#1e0040]Ein Lamm auf dem Weg zur Schlachtbank.[c:][w:1]", language: Language.German);
            // This sentence runs across two entries. In the second, the [c:#...] pair wraps only
            // "akzeptabel." just as it wraps "acceptable.".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]This sounds...[w:0.6]", "[e:anger]Das klingt ...[w:0.6]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]", "[e:surprise]... [c:#1e0040]akzeptabel.[c:][w:1]", language: Language.German);
            // "Wird das ... wird es ..." keeps the two [w:0.4] pauses in the same places as the
            // English fragments. The next entry completes the question.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Is it...[w:0.4] gonna...[w:0.4]", "[e:quiet]Wird das ...[w:0.4] wird es ...[w:0.4]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is it gonna hurt?[w:1]", "Wird es wehtun?[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]This is...[w:0.6] [e:quiet]fine.[w:1]", "[e:surprise]Das ist ...[w:0.6] [e:quiet]in Ordnung.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... I suppose.[w:1]", "... Vermutlich.[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... Why me?[w:1]", "[e:anger]... Warum ich?[w:1]", language: Language.German);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... This is weird.[w:1]", "[e:anger]... Das ist seltsam.[w:1]", language: Language.German);
            // This is the last registration. To add an entry, append another call with the same
            // id, null, the exact English text, the German text with its tags copied, and
            // language: Language.German.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Fate deals its cards.[w:1]", "[e:quiet]Das Schicksal teilt seine Karten aus.[w:1]", language: Language.German);
        }
    }
}
