/*
 * Registers Japanese text for the English card and dialogue strings of one mod by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string, all from a single static method.
 * Every call passes the same identifier string first, null second, then the English text, the
 * Japanese text and Language.Japanese. The class keeps no state and the method returns nothing, so
 * its whole effect is whatever those calls do with the pairs. UnityEngine is imported only for
 * Debug.Log, which records that registration has started.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields or constructors; its only member is the static registration method below.
    /// </summary>
    public class FloweysMod
    {
        /// <summary>
        /// Makes one Translate call per English string in a fixed top-to-bottom order, with no
        /// branching, loops or return value. The English argument is passed exactly as written, so
        /// its spelling, casing, spacing and any bracketed tag are all part of what each entry is
        /// registered for, and editing that side changes the entry itself rather than just its
        /// wording. To add a string, copy an existing call and change only the two text arguments,
        /// keeping the identifier, the null and Language.Japanese the same as the calls around it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before any Translate call, so it appears in the Unity log
            // even if a later call throws and stops the remaining registrations.
            Debug.Log("Registering Translations for FloweysMod Mod");

            //Cards
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flowey", "フラウィ", Language.Japanese);

            // Long strings are split across two source lines only for layout; the English and
            // Japanese arguments are each a single literal with no concatenation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fanatical leader hell-bent on bringing about the apocalypse by reviving the great Cthulhu through behind-the-scenes scheming.",
                "裏で策略を巡らせて偉大なるクトゥルフを復活させ、終末をもたらそうとする狂信的な指導者。", Language.Japanese);

            // "You Idiot" and the longer sentence after it are different English strings, so each
            // needs its own entry even though they share wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You Idiot",
                "このバカ", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an Idiot if you think you can defeat me!",
                "僕を倒せると思っているなら、本当にバカだね！", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Omega Flowey",
                "オメガフラウィ", Language.Japanese);

            // This lowercase "idiot." with a full stop and the later "You REALLY are an Idiot!"
            // differ in case and punctuation, so they are two entries that map to nearly the same
            // Japanese sentence, one ending in 。 and one in ！.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You really are an idiot.",
                "君は本当にバカだ。", Language.Japanese);

            // The six words from here down to Justice each come as a pair: a one-word entry, then
            // a second entry ending with a full stop. Both halves need a call because they are
            // different English strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patience",
                "忍耐", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "patient.",
                "忍耐強い。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bravery",
                "勇気", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brave.",
                "勇敢。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Integrity",
                "誠実", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "integrant.",
                "誠実。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perseverence",
                "不屈", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persevering.",
                "不屈。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kindness",
                "慈悲", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kind.",
                "慈悲深い。", Language.Japanese);

            // "Justice" and "Justice." differ only by the trailing period, yet they are two
            // distinct strings with two calls; dropping either leaves that exact form without
            // Japanese text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice",
                "正義", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Justice.",
                "正義。", Language.Japanese);

            // From here on the entries are whole dialogue sentences rather than names. The
            // Japanese writes dashes and ellipses as the full-width ―― and …… in place of the
            // English hyphen and three dots.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy- Uh i meant Are you ready to Die?",
                "やあ――えっと、じゃなくて、死ぬ覚悟はできた？", Language.Japanese);

            // Japanese sentences use a full-width space after ！ or ？ when another sentence
            // follows, as in this line and several [c:bR] lines below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Howdy! it's me Flowey, Flowey the Flower!",
                "やあ！　僕はフラウィ、花のフラウィ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know whats going on here, dont you?",
                "ここで何が起きてるか、知ってるんだろう？", Language.Japanese);
            // Bracketed tags such as [c:0] are copied into the Japanese text unchanged; here it
            // stays directly before the final exclamation mark, matching its place in the English
            // string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just wanted to see me suffer[c:0]!",
                "君はただ僕が苦しむのを見たかっただけだ[c:0]！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do You know that ive been watching you?",
                "ずっと君を見ていたって知ってた？", Language.Japanese);
            // Inscryption stays in Latin letters inside the Japanese text, as OLD_DATA does
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well i took over Inscryption now!",
                "今やInscryptionは僕のものだ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and i know what Secrets are hiding beneath Inscryption...",
                "それにInscryptionの裏に隠された秘密も知っている……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now nothing stands in my Way to take over the World now!",
                "もう僕の世界征服を邪魔するものは何もない！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you think this Fight was about?",
                "この戦いは何のためだったと思う？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I just used it as a cover to snoop through Inscryptions Files!",
                "この戦いを隠れみのにして、Inscryptionのファイルをこっそり調べていただけさ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And your PC of course!",
                "もちろん、君のパソコンもね！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you may have noticed, BUT iam now connected to the Internet!",
                "気づいたかもしれないけど、僕はもうインターネットにつながっている！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So now its time to begin Uploading Inscryption!",
                "さあ、Inscryptionをアップロードするときだ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You REALLY are an Idiot!",
                "君は本当にバカだ！", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't even need the Power of Human Souls if i just use the OLD_DATA!",
                "OLD_DATAさえ使えば、人間の魂の力なんて必要ない！", Language.Japanese);
            // Lines that start with [c:bR] keep the tag as the first characters of the Japanese
            // text too, so the Japanese follows the tag exactly as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Do you know what you are achieving by this? Nothing",
                "[c:bR]こんなことをして何が得られるか分かる？　何もないよ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]You cant get rid of me! No matter what you do, i will always be there!",
                "[c:bR]僕を消すことなんてできない！　何をしても、僕はずっとここにいる！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Th- The Souls?",
                "[c:bR]た、魂たち？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]wh- where are my Powers?",
                "[c:bR]ぼ、僕の力はどこへ？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHAT HAVE YOU DONE?!",
                "[c:bR]何をした？！", Language.Japanese);
            // Here the tag sits mid-sentence before the number 0, and the Japanese keeps it
            // directly before 0 as well, even though the word order around it changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Floweys Defence dropped to [c:bR]0!",
                "フラウィの防御が[c:bR]0になった！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOOOOOO",
                "[c:bR]いやああああ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What just happened...",
                "今、何が起きた……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph seemms you have won this time...",
                "ふん、今回は君の勝ちのようだ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOBODY IS GOING TO HELP YOU!",
                "[c:bR]誰も君を助けには来ない！", Language.Japanese);
            // The tag precedes the last words of the English; in the Japanese it is placed before
            // 助けを, the phrase carrying that meaning, which comes earlier because of Japanese word
            // order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STOP CALLING FOR [c:bR]HELP!",
                "もう[c:bR]助けを呼ぶな！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Did you really think id let you kill me so easily?",
                "[c:bR]僕がこんなに簡単に殺されると思った？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]what the-",
                "[c:bR]な、何だ――", Language.Japanese);
            // From here to the "WHY CANT I UNDO THIS???" entry the Japanese uses 私 as the
            // speaker's pronoun, while the lines where the speaker names himself Flowey use 僕;
            // keep that split when adding lines for either speaker.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Flowey thought they could just use me...",
                "[c:bR]フラウィは私を利用できると思っていた……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He didnt even know what I am!",
                "[c:bR]あいつは私が何者かさえ知らなかった！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]But now IAM in control...",
                "[c:bR]だが今は私が支配している……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How pathetic of him to not set his HP to Infinite... I won't make that mistake",
                "[c:bR]HPを無限にしなかったとは情けない……私はそんな間違いはしない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Try all you want you can't kill me!",
                "[c:bR]いくらやっても私を殺すことはできない！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Now lets see what this does...",
                "[c:bR]さて、これが何をするのか見てみよう……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHY CANT I UNDO THIS???",
                "[c:bR]なぜ元に戻せない？？？", Language.Japanese);
            // The Japanese places the tag before 楽しい, the word matching the final English word the
            // tag precedes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SEEING YOU DIE OVER AND OVER AGIAN IS REALLY [c:bR]FUN!",
                "君が何度も死ぬのを見るのは本当に[c:bR]楽しい！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOT EVEN A SINGLE POINT OF DAMAGE!",
                "ダメージがたったの1もない！", Language.Japanese);
            // Unlike most entries, the tag is mid-line in the English but at the very start of the
            // Japanese text, so the Japanese after the tag covers the whole sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SOMEONE LIKE [c:bR]YOUCANT BEAT ME!",
                "[c:bR]君なんかに僕は倒せない！", Language.Japanese);
            // The last registration; anything added after it still runs after the log line and
            // every entry above, since the calls execute strictly in order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation wont interrupt this fight!",
                "[c:bR]飢えはこの戦いを中断させない！", Language.Japanese);
        }
    }
}
