

/*
 * Supplies Japanese text for a set of dialogue and name strings by passing English–Japanese pairs
 * to the plugin's Translate method. One static method first writes a log line through Unity's
 * Debug.Log. It then makes one Translate call per string, each with the same identifier string,
 * null, the English source, its Japanese rendering, and Language.Japanese. The class keeps no
 * state of its own, and everything it does goes through Translate. The English strings carry
 * bracketed markup tags, and the Japanese strings repeat those tags with the same names and
 * values, moving them only where Japanese word order requires.
 */
namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and no instance members, so callers use only the static method below and never
    /// need an object of this class.
    /// </summary>
    public class TalkingPossumMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effects are the log line and the
        /// Translate calls, made in the order written. Calling it more than once repeats every call
        /// with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log message is written before any Translate call, so it appears even if a later
            // call throws and stops registration partway.
            UnityEngine.Debug.Log("Registering Translations for Talking_Possum Mod");
            // Every call below passes the same identifier literal as the first argument and null
            // as the second. The identifier is not held in a shared constant or field, so changing
            // it means editing each call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh, this one. Right. You can keep it. Not much use to me, anyway.", "ああ、これか。そうだな、持っていていい。私にはあまり役立たない。", Language.Japanese);
            // Unlike the dialogue lines, this entry and the one two calls below carry no bracketed
            // tags, so the Japanese is plain text with no markup to keep aligned.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awesome Opossum", "すごいオポッサム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Playing dead? What a despicable creature.", "死んだふり？　なんて卑劣な生物だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not-So-Awesome Opossum", "そんなにすごくないオポッサム", Language.Japanese);
            // Tags such as [e:anger] and [w:1] are copied into the Japanese unchanged, and only
            // the text between them is translated. A tag altered or dropped in the Japanese would
            // make the two strings differ in markup as well as wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Alright.[w:1]", "[e:anger]分かった。[w:1]", Language.Japanese);
            // The English puts its period after "[c:][w:1]", while the Japanese puts its full stop
            // before [w:1]. The [c:#280085]…[c:] pair still wraps the translated word, and the
            // [w:0.4] before it stays in place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]You must be... [w:0.4][c:#280085]confused[c:][w:1].", "[e:neutral]きっと…… [w:0.4][c:#280085]混乱している[c:]んだろう。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I get it.[w:0.2] I do.[w:0.2] It sucks.[w:0.4]", "分かる。[w:0.2]本当に。[w:0.2]ひどいよな。[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]So, uh.[w:0.2] Hi.[w:0.2]", "[e:surprise]それで、えっと。[w:0.2]やあ。[w:0.2]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We're...[w:0.6] [e:anger]stuck together, I suppose.[w:0.2]", "僕たちは……[w:0.6] [e:anger]一緒に閉じ込められたみたいだ。[w:0.2]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]It could be worse.[w:0.2]", "[e:neutral]もっとひどいことだってある。[w:0.2]", Language.Japanese);
            // Japanese word order puts the object first, so the [c:#280085]…[c:] span moves to the
            // start of the string and wraps 明るい面, while the trailing [w:0.4] stays last.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Look on the [c:#280085]bright side![c:][w:0.4]", "[c:#280085]明るい面[c:]を見よう！[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... There's no bright side.", "……明るい面なんてない。", Language.Japanese);
            // The [leshy:...] tag keeps its name, but the text after its colon is translated too,
            // here "Quiet now." becoming 静かに。. The other leshy tags below follow the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We're all doomed.[leshy:Quiet now.][w:2]", "僕たちはみんな終わりだ。[leshy:静かに。][w:2]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.[w:1]", "幸運を。[w:1]", Language.Japanese);
            // This line and the next are two halves of one sentence split across entries. The
            // Japanese moves "once" into this half as 昔, so the second half ends with だった instead
            // of repeating the adverb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You know,[w:0.2] I was[w:0.4]", "[e:surprise]実はね、[w:0.2]僕は昔[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]A [c:#280085]scrybe[c:] once.[w:1]", "[e:quiet][c:#280085]スクライブ[c:]だった。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good times, good times.[w:0.6] Alas.[w:0.6]", "いい時代だった、いい時代だった。[w:0.6]ああ。[w:0.6]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Now I'm a fucking possum.[w:1]", "[e:surprise]今はクソみたいなオポッサムだ。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... This man over there?[w:0.4]", "[e:anger]……あそこにいる男？[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That guy?[w:0.6]", "あいつ？[w:0.6]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]He wasn't so bad before this.[w:1]", "[e:quiet]前はそこまで悪い奴じゃなかった。[w:1]", Language.Japanese);
            // This is another sentence split over two entries. The Japanese for this half holds
            // only the subject and an ellipsis, and the verb 思う lands in the next entry, so each
            // half still ends at the same [w:...] tag as its English counterpart.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still think he has...[w:0.6]", "あいつにもまだ……[w:0.6]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... Some good in him.[w:0.4]", "……いいところはあると思う。[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Some.[w:1]", "[e:anger]少しはね。[w:1]", Language.Japanese);
            // The dash before the leshy tag becomes ――, as at the other interrupted lines below,
            // and the leshy text is translated inside the tag.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]... Anyway,[w:0.4] here's my plan-[leshy:Silence.][w:3]", "[e:quiet]……とにかく、[w:0.4]僕の計画は――[leshy:黙れ。][w:3]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aight. Got the memo.[w:0.6]", "分かったよ、了解。[w:0.6]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Good luck, traveler.[w:1]", "[e:anger]幸運を、旅人。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]I'm rooting for you.[w:1]", "[e:quiet]君を応援してるよ。[w:1]", Language.Japanese);
            // Uses [a:anger] rather than the [e:...] form of the surrounding lines. The Japanese
            // repeats [a:anger] exactly, so the two strings stay tag-for-tag identical.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[a:anger]Here we go again.[w:1]", "[a:anger]また始まった。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Isn't this FUN?[w:1] [e:surprise]Nope.[w:0.4]", "楽しいだろ？[w:1] [e:surprise]いや、全然。[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not fun.[w:1]", "楽しくない。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]You know, I think[w:0.4]", "[e:neutral]ねえ、僕は思うんだ[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]You have potential.[w:1]", "[e:quiet]君には可能性がある。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm rooting for you.[w:1]", "君を応援してる。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]Also,[w:0.2] if you[w:0.2], uh[w:0.4]", "[e:neutral]それと、[w:0.2]もし君が[w:0.2]、えっと[w:0.4]", Language.Japanese);
            // The ellipsis inside the English color span moves after [c:] in the Japanese, so the
            // span wraps only 変な見た目のオオカミ. The [w:0.4] and [w:1] keep their relative order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you find an...[w:0.4] [c:#280085]odd-looking wolf...[c:][w:1]", "もし……[w:0.4] [c:#280085]変な見た目のオオカミ[c:]を見つけたら……[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]... Tell him I-[leshy:Enough of that now.][w:2]", "[e:quiet]……彼に僕が――[leshy:そこまでだ。][w:2]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killjoy.[w:1]", "水を差すなよ。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]This is getting old.[w:1]", "[e:anger]もう飽き飽きだ。[w:1]", Language.Japanese);
            // The next five calls form one remark spread across several entries. Each Japanese
            // piece ends at the same [w:...] tag as its English piece, even where Japanese grammar
            // divides the meaning differently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... You know...[w:0.4]", "[e:anger]……あのさ……[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That old man over there?[w:0.4]", "あそこの老人？[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]He has no idea[w:0.2]", "[e:neutral]あいつは気づいていない[w:0.2]", Language.Japanese);
            // "way more" becomes とても[w:0.2]とても, so the English tag sequence [w:0.2] [e:anger]
            // [w:0.2] [w:0.2] appears unchanged in the Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's biting[w:0.2] [e:anger]way[w:0.2] more[w:0.2]", "手を出したことは[w:0.2] [e:anger]とても[w:0.2]とても[w:0.2]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Than he can possibly chew.[w:1]", "[e:surprise]あいつの手に負えるものじゃない。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]Listen to me now.[w:0.6]", "[e:neutral]今すぐ僕の話を聞いて。[w:0.6]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]You have to-[leshy:Quiet, vermin.][w:2]", "[e:anger]君は――[leshy:黙れ、害獣。][w:2]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... Vermin?[w:0.2] Excuse me?[w:0.4]", "[e:surprise]……害獣？[w:0.2]何だって？[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know my name.[w:0.4]", "僕の名前を知っているだろう。[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's-[leshy:I said quiet.][w:2]", "それは――[leshy:黙れと言った。][w:2]", Language.Japanese);
            // This color span uses #280085, while the three later versions of the same sentence
            // use #1e0040. Each Japanese string keeps the hex value of its own English string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger][c:#280085]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#280085]屠殺場へ向かう子羊。[c:][w:1]", Language.Japanese);
            // From here through the short replies after the wolf question, the English strings end
            // without a [w:...] tag, and the Japanese strings match by ending on plain text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]NOT THE FACE!", "[e:surprise]顔はやめて！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]LEAVE ME ALONE.", "[e:surprise]放っておいて。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]QUIT IT, GODDAMMIT.", "[e:surprise]やめろ、クソッ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You're lucky I'm trapped as a marsupial.", "[e:surprise]僕が有袋類に閉じ込められているからって、運がいいな。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Okay, I see how it is--", "[e:surprise]なるほど、そういうことか――", Language.Japanese);
            // These two entries differ only in the trailing "REALLY??". The Japanese for the
            // second extends the first with 本当に？？ after a full-width space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]AGAIN??", "[e:surprise]また？？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]AGAIN?? REALLY??", "[e:surprise]また？？　本当に？？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Odd feeling.", "[e:surprise]変な感じだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Maybe skip me, perhaps?", "[e:quiet]僕を飛ばしてくれない？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I'd rather you didn't.", "[e:surprise]やめてほしいな。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Have you seen a strange-looking wolf?", "[e:quiet]変な見た目のオオカミを見た？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]It'd be... acceptable.", "[e:neutral]それなら……構わない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I mean, if you insist.", "[e:surprise]いや、君がそうしたいなら。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Would it suit me?", "[e:quiet]僕に似合うかな？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... Ah.[w:1]", "[e:surprise]……ああ。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]The board.[w:0.4] Again.[w:0.6]", "[e:anger]盤だ。[w:0.4]またか。[w:0.6]", Language.Japanese);
            // Unlike its neighbours, this version has no emotion tag before the color span, and
            // the Japanese likewise starts directly with [c:#1e0040].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[c:#1e0040]屠殺場へ向かう子羊。[c:][w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]I get it.[w:0.2]I do.[w:0.2]I do.[w:0.4]", "[e:surprise]分かった。[w:0.2]分かったよ。[w:0.2]本当に。[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do as you must,[w:0.2] traveler.[w:1]", "やるべきことをやってくれ、[w:0.2]旅人。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]I'm rooting for you.[w:1]", "[e:neutral]君を応援してるよ。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Ah.[w:0.2] The board, again.[w:0.2] I see.[w:1]", "[e:surprise]ああ。[w:0.2]また盤か。[w:0.2]なるほど。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#1e0040]屠殺場へ向かう子羊。[c:][w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... I suppose.[w:1]", "[e:surprise]……そうかな。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Ah, this.[w:1] [e:surprise]Once again.[w:1]", "[e:quiet]ああ、これか。[w:1] [e:surprise]まただ。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... I'm ready.[w:1]", "[e:anger]……準備はいい。[w:1]", Language.Japanese);
            // The next four entries continue one remark. The Japanese for the second ends
            // mid-sentence with 好きだった, so the following entry can add こんなことになる前はね as its own
            // clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]You know what's funny?[w:0.4]", "[e:surprise]何がおかしいか分かる？[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]I really liked animals[w:0.4]", "[e:neutral]僕は動物が本当に好きだった[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before all of this.[w:1]", "こんなことになる前はね。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]Now not so much.[w:1]", "[e:surprise]今はそうでもない。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Cameras are ruined too.[w:2]", "[e:anger]カメラも台無しだ。[w:2]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]Aim for their throat.[w:1]", "[e:anger]喉を狙って。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:neutral]... What?[w:0.4]", "[e:neutral]……何？[w:0.4]", Language.Japanese);
            // This line and the next split one question. The Japanese puts the question word どうして
            // here and places the rest of the clause, with its question mark, in the following
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Why are you[w:0.2]", "[e:quiet]どうして[w:0.2]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "looking at me like that?[w:0.6]", "そんな目で僕を見るの？[w:0.6]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... If you must.[w:1]", "[e:surprise]……どうしてもというなら。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:surprise][c:#1e0040]屠殺場へ向かう子羊。[c:][w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]This sounds...[w:0.6]", "[e:anger]これは……[w:0.6]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]", "[e:surprise]……[c:#1e0040]悪くない。[c:][w:1]", Language.Japanese);
            // The halting opener and the full question after it are separate entries. The Japanese
            // opener uses the fillers これ…… and その…… instead of translating "gonna", and it keeps
            // both [w:0.4] tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Is it...[w:0.4] gonna...[w:0.4]", "[e:quiet]これ……[w:0.4]その……[w:0.4]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is it gonna hurt?[w:1]", "痛いのかな？[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:surprise]This is...[w:0.6] [e:quiet]fine.[w:1]", "[e:surprise]これは……[w:0.6] [e:quiet]大丈夫。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... I suppose.[w:1]", "……たぶん。[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... Why me?[w:1]", "[e:anger]……どうして僕なんだ？[w:1]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:anger]... This is weird.[w:1]", "[e:anger]……変な感じだ。[w:1]", Language.Japanese);
            // This is the last call; no code follows, so the method ends once this pair has been
            // passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:quiet]Fate deals its cards.[w:1]", "[e:quiet]運命がカードを配る。[w:1]", Language.Japanese);
        }
    }
}
