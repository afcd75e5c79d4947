/*
 * Registers Russian text for a set of English dialogue lines, plus a few short untagged strings,
 * spoken by a possum, by calling the statically imported Translate helper once per line.
 * RegisterTranslations is the only member. It writes one log message through Unity and then makes
 * a flat run of calls with no branches. Every call passes the same first argument, null, the
 * English string, its Russian counterpart and Language.Russian. The class keeps no state, and the
 * calls run in the order written.
 */
using InscryptionAPI.Ascension;
using InscryptionAPI.Card;
using GBC;
using DiskCardGame;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields. None of the pairs below reach Translate until something calls the one static
    /// method.
    /// </summary>
    public class TalkingPossumMod
    {
        /// <summary>
        /// Takes no input and returns nothing, so its only effects are the log line and the
        /// Translate calls. Each call passes the English string exactly as written, markup and
        /// spacing included, so edit that argument with care: one changed space or tag makes it a
        /// different string. Calling the method a second time passes every pair again, in the same
        /// order.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any pair is passed. The log therefore shows the method was entered even
            // if a later Translate call throws, which would skip every call after it.
            UnityEngine.Debug.Log($"Registering Translations for Talking_Possum Mod");
            // Across all calls, only the third and fourth arguments vary. Plain sentences with no
            // bracketed markup, like this one, have nothing that must be kept in step between the
            // English and the Russian.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh, this one. Right. You can keep it. Not much use to me, anyway.", "А, этот. Точно. Можете оставить его себе. Мне от него всё равно мало пользы.", Language.Russian);

            // Blank lines group related pairs for reading only. They do not change the order of
            // calls or their effect.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awesome Opossum", "Потрясающий опоссум", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Playing dead? What a despicable creature.", "Притворяется мёртвым? Какое презренное существо.", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not-So-Awesome Opossum", "Не такой потрясающий опоссум", Language.Russian);
            // From here on, most strings carry bracketed tags. The Russian keeps each tag with the
            // same name and value, in the same place relative to the words. Here [e:anger] stays
            // first and [w:1] stays last, so both strings have the same sequence of markup.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Alright.[w:1]", "[e:anger]Ладно.[w:1]", Language.Russian);

            // The colour tag keeps its exact code and its closing [c:], so the same span of words,
            // now the Russian word, sits inside it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]You must be... [w:0.4][c:#280085]confused[c:][w:1].", "[e:neutral]Вы, должно быть... [w:0.4][c:#280085]растеряны[c:][w:1].", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I get it.[w:0.2] I do.[w:0.2] It sucks.[w:0.4]", "Я понимаю.[w:0.2] Правда понимаю.[w:0.2] Всё паршиво.[w:0.4]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]So, uh.[w:0.2] Hi.[w:0.2]", "[e:surprise]Так что, э-э.[w:0.2] Привет.[w:0.2]", Language.Russian);
            // Here [e:anger] sits mid-string after [w:0.6]. The Russian keeps it right after the
            // translated "We're...", rather than moving it to the front.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We're...[w:0.6] [e:anger]stuck together, I suppose.[w:0.2]", "Мы...[w:0.6] [e:anger]застряли вместе, полагаю.[w:0.2]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]It could be worse.[w:0.2]", "[e:neutral]Могло быть и хуже.[w:0.2]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Look on the [c:#280085]bright side![c:][w:0.4]", "Посмотрите на [c:#280085]светлую сторону![c:][w:0.4]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... There's no bright side.", "... Светлой стороны нет.", Language.Russian);
            // Inside a [leshy:...] tag, only the text after the colon is translated. The tag name,
            // the brackets and the trailing [w:2] stay as in the English.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We're all doomed.[leshy:Quiet now.][w:2]", "Мы все обречены.[leshy:Тихо.][w:2]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.[w:1]", "Удачи.[w:1]", Language.Russian);

            // This line and the next form one sentence split across two calls. Because each half
            // is its own pair, the Russian moves words between them: "once" becomes когда-то in
            // the first half, and the second half loses its article. The two halves only read
            // correctly when shown one after the other.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You know,[w:0.2] I was[w:0.4]", "[e:surprise]Знаете,[w:0.2] когда-то я был[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]A [c:#280085]scrybe[c:] once.[w:1]", "[e:quiet][c:#280085]Переписчиком[c:].[w:1]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good times, good times.[w:0.6] Alas.[w:0.6]", "Хорошее было время.[w:0.6] Увы.[w:0.6]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Now I'm a fucking possum.[w:1]", "[e:surprise]А теперь я чёртов опоссум.[w:1]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... This man over there?[w:0.4]", "[e:anger]... Тот человек вон там?[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That guy?[w:0.6]", "Тот парень?[w:0.6]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]He wasn't so bad before this.[w:1]", "[e:quiet]Раньше он не был таким плохим.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still think he has...[w:0.6]", "Я всё ещё думаю, что в нём есть...[w:0.6]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... Some good in him.[w:0.4]", "... Что-то хорошее.[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Some.[w:1]", "[e:anger]Что-то.[w:1]", Language.Russian);

            // The cut-off hyphen directly before the [leshy:...] tag is kept, so the interruption
            // lands at the same point in the Russian.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]... Anyway,[w:0.4] here's my plan-[leshy:Silence.][w:3]", "[e:quiet]... В общем,[w:0.4] вот мой план-[leshy:Молчать.][w:3]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aight. Got the memo.[w:0.6]", "Ладно. Намёк понятен.[w:0.6]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Good luck, traveler.[w:1]", "[e:anger]Удачи, путник.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]I'm rooting for you.[w:1]", "[e:quiet]Я болею за вас.[w:1]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[a:anger]Here we go again.[w:1]", "[a:anger]Опять двадцать пять.[w:1]", Language.Russian);
            // The capitals in FUN carry over as ВЕСЕЛО, so the emphasis is kept. The [e:surprise]
            // tag still sits between the question and the answer.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Isn't this FUN?[w:1] [e:surprise]Nope.[w:0.4]", "Разве это не ВЕСЕЛО?[w:1] [e:surprise]Нет.[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not fun.[w:1]", "Это не весело.[w:1]", Language.Russian);

            // Another split sentence. The Russian for the next line starts lower-case (у вас)
            // because it finishes this one. The same pattern recurs with "biting way more / than
            // he can chew" and with "This sounds... / acceptable".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]You know, I think[w:0.4]", "[e:neutral]Знаете, думаю,[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]You have potential.[w:1]", "[e:quiet]у вас есть потенциал.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm rooting for you.[w:1]", "Я болею за вас.[w:1]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]Also,[w:0.2] if you[w:0.2], uh[w:0.4]", "[e:neutral]И ещё,[w:0.2] если вы[w:0.2], э-э[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you find an...[w:0.4] [c:#280085]odd-looking wolf...[c:][w:1]", "Если встретите...[w:0.4] [c:#280085]странного на вид волка...[c:][w:1]", Language.Russian);
            // The interruption text inside the tag is shortened in Russian. The hyphen before the
            // tag and the trailing [w:2] are kept exactly.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]... Tell him I-[leshy:Enough of that now.][w:2]", "[e:quiet]... Скажите ему, что я-[leshy:Хватит.][w:2]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killjoy.[w:1]", "Вот зануда.[w:1]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]This is getting old.[w:1]", "[e:anger]Всё это уже надоело.[w:1]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... You know...[w:0.4]", "[e:anger]... Знаете...[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That old man over there?[w:0.4]", "Тот старик вон там?[w:0.4]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]He has no idea[w:0.2]", "[e:neutral]Он понятия не имеет,[w:0.2]", Language.Russian);
            // The three [w:0.2] pauses and the [e:anger] tag keep their count and order. The words
            // between them are regrouped for Russian syntax, so the pauses fall between different
            // words than in the English.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's biting[w:0.2] [e:anger]way[w:0.2] more[w:0.2]", "Он взялся[w:0.2] [e:anger]за[w:0.2] гораздо большее[w:0.2]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Than he can possibly chew.[w:1]", "[e:surprise]чем способен осилить.[w:1]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]Listen to me now.[w:0.6]", "[e:neutral]А теперь слушайте меня.[w:0.6]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]You have to-[leshy:Quiet, vermin.][w:2]", "[e:anger]Вы должны-[leshy:Тихо, паразит.][w:2]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... Vermin?[w:0.2] Excuse me?[w:0.4]", "[e:surprise]... Паразит?[w:0.2] Простите?[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know my name.[w:0.4]", "Вы знаете моё имя.[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's-[leshy:I said quiet.][w:2]", "Оно-[leshy:Я сказал тихо.][w:2]", Language.Russian);

            // "Lamb to the slaughter." is registered four times, differing only in the leading
            // tags and the colour code: [c:#280085] here, [c:#1e0040] in the three later ones.
            // Each variant is a separate exact string and gets the same Russian sentence wrapped
            // in its own tags.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger][c:#280085]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#280085]Агнец, ведомый на заклание.[c:][w:1]", Language.Russian);

            // This run of exclamations has no trailing [w:...] in the English, and none is added
            // in the Russian. Tags appear in the Russian only where the English has them.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]NOT THE FACE!", "[e:surprise]ТОЛЬКО НЕ ПО ЛИЦУ!", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]LEAVE ME ALONE.", "[e:surprise]ОСТАВЬ МЕНЯ В ПОКОЕ.", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]QUIT IT, GODDAMMIT.", "[e:surprise]ПРЕКРАТИ, ЧЁРТ ВОЗЬМИ.", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You're lucky I'm trapped as a marsupial.", "[e:surprise]Тебе повезло, что я застрял в теле сумчатого.", Language.Russian);
            // The doubled hyphen marking the cut-off is copied as two hyphens, matching the
            // English character for character.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Okay, I see how it is--", "[e:surprise]Ладно, я понял, как тут всё устроено--", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]AGAIN??", "[e:surprise]ОПЯТЬ??", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]AGAIN?? REALLY??", "[e:surprise]ОПЯТЬ?? СЕРЬЁЗНО??", Language.Russian);

            // These short reactions each carry one emotion tag and no pause. The Russian keeps the
            // tag first and the sentence after it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Odd feeling.", "[e:surprise]Странное чувство.", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Maybe skip me, perhaps?", "[e:quiet]Может, пропустите меня?", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I'd rather you didn't.", "[e:surprise]Я бы предпочёл, чтобы вы этого не делали.", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Have you seen a strange-looking wolf?", "[e:quiet]Вы не видели странного на вид волка?", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]It'd be... acceptable.", "[e:neutral]Это было бы... приемлемо.", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I mean, if you insist.", "[e:surprise]То есть если вы настаиваете.", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Would it suit me?", "[e:quiet]Мне это подойдёт?", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... Ah.[w:1]", "[e:surprise]... А.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]The board.[w:0.4] Again.[w:0.6]", "[e:anger]Доска.[w:0.4] Опять.[w:0.6]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[c:#1e0040]Агнец, ведомый на заклание.[c:][w:1]", Language.Russian);
            // Here the tags follow the full stops with no space after them, and the Russian keeps
            // that spacing. The English argument must keep it too, or it becomes a different
            // string.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I get it.[w:0.2]I do.[w:0.2]I do.[w:0.4]", "[e:surprise]Я понимаю.[w:0.2]Понимаю.[w:0.2]Понимаю.[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do as you must,[w:0.2] traveler.[w:1]", "Делайте, что должны,[w:0.2] путник.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]I'm rooting for you.[w:1]", "[e:neutral]Я болею за вас.[w:1]", Language.Russian);

            // This string mixes commas and [w:0.2] pauses inside one call. The Russian reorders
            // "again" before "board" but leaves every tag at the same boundary between phrases.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Ah.[w:0.2] The board, again.[w:0.2] I see.[w:1]", "[e:surprise]А.[w:0.2] Опять доска.[w:0.2] Понятно.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#1e0040]Агнец, ведомый на заклание.[c:][w:1]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... I suppose.[w:1]", "[e:surprise]... Пожалуй.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Ah, this.[w:1] [e:surprise]Once again.[w:1]", "[e:quiet]А, это.[w:1] [e:surprise]Снова.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... I'm ready.[w:1]", "[e:anger]... Я готов.[w:1]", Language.Russian);

            // This group of lines is passed as separate pairs in the same order as the English.
            // Each piece keeps its own leading emotion tag and its closing pause value.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You know what's funny?[w:0.4]", "[e:surprise]Знаете, что забавно?[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]I really liked animals[w:0.4]", "[e:neutral]Я очень любил животных[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before all of this.[w:1]", "До всего этого.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Now not so much.[w:1]", "[e:surprise]Теперь уже не так сильно.[w:1]", Language.Russian);
            // The pause values 0.2, 0.4, 0.6, 1, 2 and 3 throughout the file are copied digit for
            // digit into the Russian. This line's [w:2] is one of the longer ones.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Cameras are ruined too.[w:2]", "[e:anger]Камеры тоже испорчены.[w:2]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Aim for their throat.[w:1]", "[e:anger]Цельтесь им в горло.[w:1]", Language.Russian);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]... What?[w:0.4]", "[e:neutral]... Что?[w:0.4]", Language.Russian);
            // "Why are you" and the next line split one question across two calls. Почему вы and
            // так на меня смотрите? complete it only when shown in sequence.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Why are you[w:0.2]", "[e:quiet]Почему вы[w:0.2]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "looking at me like that?[w:0.6]", "так на меня смотрите?[w:0.6]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... If you must.[w:1]", "[e:surprise]... Если уж необходимо.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:surprise][c:#1e0040]Агнец, ведомый на заклание.[c:][w:1]", Language.Russian);

            // The ellipsis-ended [w:0.6] here leads into the lower-case приемлемо on the next
            // line, which keeps its [c:#1e0040] colour span and closing [c:].
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]This sounds...[w:0.6]", "[e:anger]Это звучит...[w:0.6]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]", "[e:surprise]... [c:#1e0040]приемлемо.[c:][w:1]", Language.Russian);
            // This line and the next both begin "Is it". The first trails off with two [w:0.4]
            // pauses and the second completes the question. The Russian mirrors this with Это...
            // будет... followed by Это будет больно?
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Is it...[w:0.4] gonna...[w:0.4]", "[e:quiet]Это...[w:0.4] будет...[w:0.4]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is it gonna hurt?[w:1]", "Это будет больно?[w:1]", Language.Russian);
            
            // An [e:quiet] tag mid-string after [w:0.6] stays attached to the final word in both
            // languages, so the change of emotion falls on the same word.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]This is...[w:0.6] [e:quiet]fine.[w:1]", "[e:surprise]Это...[w:0.6] [e:quiet]нормально.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... I suppose.[w:1]", "... Наверное.[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... Why me?[w:1]", "[e:anger]... Почему я?[w:1]", Language.Russian);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... This is weird.[w:1]", "[e:anger]... Как странно.[w:1]", Language.Russian);
            
            // This is the last pair. The method returns after this call with nothing to release,
            // since the class keeps no state of its own.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Fate deals its cards.[w:1]", "[e:quiet]Судьба раздаёт карты.[w:1]", Language.Russian);
        }
    }
}
