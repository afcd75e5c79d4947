/*
 * Gives Simplified Chinese text for the dialogue lines spoken by a possum, with one
 * SimplifiedChineseLanguagePackPlugin.Translate call per line after a single Unity log entry.
 * Every call uses the same first-argument id, null as the second argument and
 * Language.ChineseSimplified, so only the English source and its Chinese text change from call to
 * call. Many English lines are fragments of a longer sentence, and the Chinese splits at the same
 * point. The bracketed tags are part of the English source string, and in most entries the Chinese
 * repeats them, numbers included, at the matching places.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack;

public class TalkingPossumMod
{
    /// <summary>
    /// It is static and stateless: it takes no arguments, returns nothing and runs without an
    /// instance. Its work is the log line and the calls below, made in source order.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Marks in the Unity log that registration of this mod's dialogue has started.
        Debug.Log("Registering Translations for Talking_Possum Mod");
        // This sentence has no tags, so the Chinese is a free rendering, with ，and 。 in place of
        // the English commas and periods.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Oh, this one. Right. You can keep it. Not much use to me, anyway.","哦，原来是这家伙。也罢，你留着吧，反正于我也没多大用处。",Language.ChineseSimplified);
        // Name strings are mixed in with the dialogue lines. Each call carries its whole pair in
        // its own arguments, and no variable links one entry to another.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awesome Opossum","威猛负鼠",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Playing dead? What a despicable creature.","装死？真是卑劣的造物。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Not-So-Awesome Opossum","平庸负鼠",Language.ChineseSimplified);
        // When the English starts with a tag such as [e:anger] and ends with one such as [w:1],
        // the Chinese keeps both at the same ends, with the same number inside the [w:...] tag.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]Alright.[w:1]","[e:anger]行吧。[w:1]",Language.ChineseSimplified);
        // Nested tags keep their order: [w:0.4], then [c:#280085], the word inside that pair, [c:]
        // and finally [w:1]. The English ellipsis is folded into the sentence, so the tags line up
        // but the spacing does not.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:neutral]You must be... [w:0.4][c:#280085]confused[c:][w:1].","[e:neutral]你想必很[w:0.4][c:#280085]疑惑[c:][w:1]。",Language.ChineseSimplified);
        // A [w:0.2] tag follows each Chinese clause in the same spots as after each English
        // clause. The tag count, two of 0.2 and one of 0.4, matches.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I get it.[w:0.2] I do.[w:0.2] It sucks.[w:0.4]","我懂，[w:0.2]真的，[w:0.2]这实在糟透了。[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]So, uh.[w:0.2] Hi.[w:0.2]","[e:surprise]那啥，[w:0.2]嗨。[w:0.2]",Language.ChineseSimplified);
        // The space after [w:0.6] in the English is also kept in the Chinese, so the tag and the
        // character after it are copied exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"We're...[w:0.6] [e:anger]stuck together, I suppose.[w:0.2]","看来……[w:0.6] [e:anger]我们注定被困在一起了。[w:0.2]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:neutral]It could be worse.[w:0.2]","[e:neutral]情况本可以更糟。[w:0.2]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Look on the [c:#280085]bright side![c:][w:0.4]","往[c:#280085]好的方面想！[c:][w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"... There's no bright side.","……根本没有半点好事。",Language.ChineseSimplified);
        // A [leshy:...] tag holds words of its own. Those words are translated inside the tag,
        // while the tag name stays in English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"We're all doomed.[leshy:Quiet now.][w:2]","我们都在劫难逃。[leshy:安静点。][w:2]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Good luck.[w:1]","祝你好运。[w:1]",Language.ChineseSimplified);
        // This entry and the next split one sentence. The Chinese splits at the same place, with
        // 我曾经 here and 是一位 in the next, so each half is a fragment in its own entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]You know,[w:0.2] I was[w:0.4]","[e:surprise]你知道，[w:0.2]我曾经[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]A [c:#280085]scrybe[c:] once.[w:1]","[e:quiet]是一位[c:#280085]冥刻者[c:]。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Good times, good times.[w:0.6] Alas.[w:0.6]","往昔岁月何其美好。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]Now I'm a fucking possum.[w:1]","[e:surprise]如今我竟成为一只负鼠。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]... This man over there?[w:0.4]","[e:anger]……那边那人？！[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"That guy?[w:0.6]","那家伙？[w:0.6]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]He wasn't so bad before this.[w:1]","[e:quiet]他从前也并非这般模样。[w:1]",Language.ChineseSimplified);
        // Another sentence is split over two entries. The Chinese ends this half with … and starts
        // the next with …, mirroring the English ellipses.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I still think he has...[w:0.6]","我仍然认为他还是……[w:0.6]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"... Some good in him.[w:0.4]","……有些优点的[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]Some.[w:1]","[e:anger]有些。[w:1]",Language.ChineseSimplified);
        // The English breaks off with a hyphen before the [leshy:...] tag. The Chinese marks the
        // break with … and keeps the tag and [w:3] after it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]... Anyway,[w:0.4] here's my plan-[leshy:Silence.][w:3]","[e:quiet]总之，[w:0.4]这是我的计划…[leshy:住口。][w:3]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Aight. Got the memo.[w:0.6]","行吧，我懂了。[w:0.6]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]Good luck, traveler.[w:1]","[e:anger]祝你好运，旅人。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]I'm rooting for you.[w:1]","[e:quiet]我会为你加油。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[a:anger]Here we go again.[w:1]","[a:anger]又开始了。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Isn't this FUN?[w:1] [e:surprise]Nope.[w:0.4]","这有趣吗？[w:1] [e:surprise]一点都不。[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It's not fun.[w:1]","这很无趣。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:neutral]You know, I think[w:0.4]","[e:neutral]你知道吗，我在想[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]You have potential.[w:1]","[e:quiet]你很有潜力。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I'm rooting for you.[w:1]","我看好你。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:neutral]Also,[w:0.2] if you[w:0.2], uh[w:0.4]","[e:neutral]还有，[w:0.2]如果你…[w:0.2]呃[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"If you find an...[w:0.4] [c:#280085]odd-looking wolf...[c:][w:1]","如果你遇见一只…[w:0.4] [c:#280085]模样奇怪的狼…[c:][w:1]",Language.ChineseSimplified);
        // The [leshy:...] tag comes straight after the cut-off word. The Chinese marks the cut
        // with … where the English uses a hyphen.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]... Tell him I-[leshy:Enough of that now.][w:2]","[e:quiet]转告它我…[leshy:到此为止吧。][w:2]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Killjoy.[w:1]","真扫兴。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]This is getting old.[w:1]","[e:anger]这事早就腻了。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]... You know...[w:0.4]","[e:anger]…你知道…[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"That old man over there?[w:0.4]","那边那位老家伙？[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:neutral]He has no idea[w:0.2]","[e:neutral]他全然不知[w:0.2]",Language.ChineseSimplified);
        // The English idiom is split across this entry and the next. The Chinese does not
        // translate it word for word, but spreads a Chinese phrase over the same [w:0.2] and
        // [e:anger] slots, so each entry keeps the tags of its own English source.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"He's biting[w:0.2] [e:anger]way[w:0.2] more[w:0.2]","他实在[w:0.2] [e:anger]贪得[w:0.2]无厌[w:0.2]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]Than he can possibly chew.[w:1]","[e:surprise]完全超出了自己的可承受范围。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:neutral]Listen to me now.[w:0.6]","[e:neutral]现在听我说。[w:0.6]",Language.ChineseSimplified);
        // Same pattern of a cut-off line: … replaces the hyphen, and the interrupting words inside
        // [leshy:...] are translated while [w:2] is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]You have to-[leshy:Quiet, vermin.][w:2]","[e:anger]你必须…[leshy:安分点，鼠辈。][w:2]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]... Vermin?[w:0.2] Excuse me?[w:0.4]","[e:surprise]…鼠辈？[w:0.2]你说什么？[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You know my name.[w:0.4]","你知道的。[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It's-[leshy:I said quiet.][w:2]","我叫…[leshy:我说安静。][w:2]",Language.ChineseSimplified);
        // Four entries use the same words, Lamb to the slaughter., with different leading tags or
        // a different [c:...] value. Each needs its own call because the strings differ, and all
        // four get the same Chinese words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger][c:#280085]Lamb to the slaughter.[c:][w:1]","[e:anger][c:#280085]待宰的羔羊。[c:][w:1]",Language.ChineseSimplified);
        // This run of short entries has only a leading tag, such as [e:surprise] or [e:quiet], and
        // no [w:...] tag. The Chinese keeps the leading tag and nothing else.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]NOT THE FACE!","[e:surprise]别打脸！",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]LEAVE ME ALONE.","[e:surprise]离我远点。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]QUIT IT, GODDAMMIT.","[e:surprise]住手，该死的。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]You're lucky I'm trapped as a marsupial.","[e:surprise]算你走运，我如今被困成了有袋类模样。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]Okay, I see how it is--","[e:surprise]行，我算看明白了—",Language.ChineseSimplified);
        // Two sources that share a start, AGAIN?? and AGAIN?? REALLY??, are separate strings and
        // get separate Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]AGAIN??","[e:surprise]又来？？",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]AGAIN?? REALLY??","[e:surprise]又来？真的假的？？",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]Odd feeling.","[e:surprise]莫名的异样。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]Maybe skip me, perhaps?","[e:quiet]要不略过我吧？",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]I'd rather you didn't.","[e:surprise]我希望你别这样。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]Have you seen a strange-looking wolf?","[e:quiet]你见过一只长得很奇怪的狼吗？",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:neutral]It'd be... acceptable.","[e:neutral]倒也无妨。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]I mean, if you insist.","[e:surprise]如果你执意如此，也罢。",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]Would it suit me?","[e:quiet]这适合我吗？",Language.ChineseSimplified);
        // The [w:...] tags return here after the run of untimed lines. Each keeps the number from
        // its English source.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]... Ah.[w:1]","[e:surprise]…啊。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]The board.[w:0.4] Again.[w:0.6]","[e:anger]牌桌。[w:0.4]又来了。[w:0.6]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[c:#1e0040]Lamb to the slaughter.[c:][w:1]","[c:#1e0040]待宰的羔羊。[c:][w:1]",Language.ChineseSimplified);
        // No space follows the [w:0.2] tags in this English source, and the Chinese also puts them
        // directly between clauses.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]I get it.[w:0.2]I do.[w:0.2]I do.[w:0.4]","[e:surprise]我懂了，[w:0.2]我明白了，[w:0.2]我彻底清楚了。[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Do as you must,[w:0.2] traveler.[w:1]","随心而行吧，[w:0.2]旅人。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:neutral]I'm rooting for you.[w:1]","[e:neutral]我为你加油。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]Ah.[w:0.2] The board, again.[w:0.2] I see.[w:1]","[e:surprise]啊，[w:0.2]又是牌桌，[w:0.2]我看到了。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger][c:#1e0040]Lamb to the slaughter.[c:][w:1]","[e:anger][c:#1e0040]待宰的羔羊。[c:][w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]... I suppose.[w:1]","[e:surprise]…大抵是吧。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]Ah, this.[w:1] [e:surprise]Once again.[w:1]","[e:quiet]啊，这。[w:1] [e:surprise]又一次。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]... I'm ready.[w:1]","[e:anger]…我准备好了。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]You know what's funny?[w:0.4]","[e:surprise]你知道什么很可笑吗？[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:neutral]I really liked animals[w:0.4]","[e:neutral]我以前格外喜爱动物[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Before all of this.[w:1]","在这一切之前。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]Now not so much.[w:1]","[e:surprise]如今不再喜欢了。[w:1]",Language.ChineseSimplified);
        // [w:2] carries a different number from the usual 1. The number is copied exactly into the
        // Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]Cameras are ruined too.[w:2]","[e:anger]相机也尽数损毁了。[w:2]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]Aim for their throat.[w:1]","[e:anger]直击他们的咽喉。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:neutral]... What?[w:0.4]","[e:neutral]…什么？[w:0.4]",Language.ChineseSimplified);
        // The question is split across this entry and the next. 为什么你 and 盯着我？ read as one sentence
        // only when joined.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]Why are you[w:0.2]","[e:quiet]为什么你[w:0.2]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"looking at me like that?[w:0.6]","盯着我？[w:0.6]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]... If you must.[w:1]","[e:surprise]…如果你必须。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise][c:#1e0040]Lamb to the slaughter.[c:][w:1]","[e:surprise][c:#1e0040]待宰的羔羊。[c:][w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]This sounds...[w:0.6]","[e:anger]这个声音…[w:0.6]",Language.ChineseSimplified);
        // The [c:#1e0040] value differs from the [c:#280085] used earlier, and each entry keeps
        // the value its own English source uses.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]","[e:surprise]... [c:#1e0040]还能接受。[c:][w:1]",Language.ChineseSimplified);
        // The text is split into two entries again. The Chinese does not repeat the English's
        // repeated wording, but each half keeps its own [w:...] tags.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]Is it...[w:0.4] gonna...[w:0.4]","[e:quiet]这莫非…[w:0.4]快要…[w:0.4]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Is it gonna hurt?[w:1]","这很疼吗？[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:surprise]This is...[w:0.6] [e:quiet]fine.[w:1]","[e:surprise]这其实…[w:0.6] [e:quiet]无妨。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"... I suppose.[w:1]","…大抵是吧。[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]... Why me?[w:1]","[e:anger]…为什么是我？[w:1]",Language.ChineseSimplified);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:anger]... This is weird.[w:1]","[e:anger]…这实在怪异。[w:1]",Language.ChineseSimplified);
        // This is the last call, and the method does nothing after it, so a new entry can be
        // appended here with the same five arguments.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:quiet]Fate deals its cards.[w:1]","[e:quiet]命运已然发牌。[w:1]",Language.ChineseSimplified);
    }
}
