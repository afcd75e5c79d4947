/*
 * Registers Traditional Chinese text for the English lines of another mod's boss fight. Each
 * English line and its translation are passed, one pair per call, to
 * SimplifiedChineseLanguagePackPlugin.Translate. Nothing is stored or returned here: the single
 * static method logs once and then makes its calls in sequence, so what the game shows depends on
 * how the plugin handles each pair. The English half of each pair is kept character for character,
 * and bracketed tags such as [c:bR] are carried over into the Chinese half.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Holds no state and only contains the static registration method, so it never needs an
    /// instance.
    /// </summary>
    public class FloweysMod
    {
        /// <summary>
        /// Each run makes every call again, so calling it twice passes every pair twice; what
        /// happens to a repeated pair depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any pair is registered, so the log shows
            // this group started even if a later call throws.
            Debug.Log("Registering Translations for FloweysMod Mod");
            // Every call here passes the same first argument, null as the second and
            // Language.ChineseTraditional as the last; only the English text and its translation
            // change from call to call. For example, "Flowey" is paired with 小花, and that same 小花
            // appears inside later dialogue lines so the name reads alike everywhere.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Flowey", "小花", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "A fanatical leader hell-bent on bringing about the apocalypse by reviving the great Cthulhu through behind-the-scenes scheming.", "一名狂熱領袖，決心透過幕後陰謀復活偉大的克蘇魯，引發末日。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "You Idiot", "你這個笨蛋", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "You really are an Idiot if you think you can defeat me!", "你要是以為能打敗我，那可真是個笨蛋！", Language.ChineseTraditional);
            // Reuses 小花 with a prefix, so this name matches the plain "Flowey" entry above.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Omega Flowey", "歐米茄小花", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "You really are an idiot.", "你真是個笨蛋。", Language.ChineseTraditional);
            // From here each virtue name is followed by a short one-word line. Each pair is a
            // separate call, so their order only sets the sequence of calls.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Patience", "耐心", Language.ChineseTraditional);
            // The lowercase "patient." is passed as written; the English text is the half that
            // names the line, so changing even its case would pair 有耐心。 with a different string.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "patient.", "有耐心。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Bravery", "勇氣", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Brave.", "勇敢。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Integrity", "正直", Language.ChineseTraditional);
            // "integrant." gets the same Chinese word as "Integrity" with a full stop added, so
            // the name and its line read alike in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "integrant.", "正直。", Language.ChineseTraditional);
            // "Perseverence" is passed exactly as written, because the English half of a pair must
            // stay character for character.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Perseverence", "毅力", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Persevering.", "堅持不懈。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Kindness", "仁慈", Language.ChineseTraditional);
            // "Kind." reuses the word chosen for "Kindness" above, with a full stop, so the virtue
            // and its line match.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Kind.", "仁慈。", Language.ChineseTraditional);
            // "Justice" and "Justice." are separate entries because the trailing full stop makes
            // them different strings; each needs its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Justice", "正義", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Justice.", "正義。", Language.ChineseTraditional);

            // Translation
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Howdy- Uh i meant Are you ready to Die?", "你好——呃，我是說，你準備好受死了嗎？", Language.ChineseTraditional);
            // The dialogue pairs that follow use the same call shape as the names above; only the
            // text arguments differ.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Howdy! it's me Flowey, Flowey the Flower!", "你好！我是小花，一朵名叫小花的花！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "You know whats going on here, dont you?", "你知道這裡發生了什麼，對吧？", Language.ChineseTraditional);
            // The [c:0] tag is copied into the translation at the same place, right before the
            // exclamation mark, so it wraps the same part of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "You just wanted to see me suffer[c:0]!", "你只是想看我受苦[c:0]！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Do You know that ive been watching you?", "你知道我一直在看著你嗎？", Language.ChineseTraditional);
            // The game title is written as 《邪惡冥刻》 in book-title marks, and every later line that
            // names the game uses that same form.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Well i took over Inscryption now!", "現在我已經接管了《邪惡冥刻》！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "and i know what Secrets are hiding beneath Inscryption...", "而且我知道《邪惡冥刻》底下藏著什麼祕密……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Now nothing stands in my Way to take over the World now!", "現在沒什麼能阻止我征服世界了！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "What do you think this Fight was about?", "你以為這場戰鬥是為了什麼？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "I just used it as a cover to snoop through Inscryptions Files!", "我只是拿它當掩護，偷偷查看《邪惡冥刻》的檔案！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "And your PC of course!", "當然，還有你的電腦！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "And you may have noticed, BUT iam now connected to the Internet!", "你也許已經注意到了，但我現在連上網際網路了！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "So now its time to begin Uploading Inscryption!", "現在是時候開始上傳《邪惡冥刻》了！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "You REALLY are an Idiot!", "你真的是個笨蛋！", Language.ChineseTraditional);
            // OLD_DATA is left in Latin letters, with spaces around it inside the Chinese text, so
            // the name appears exactly as in English.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "I don't even need the Power of Human Souls if i just use the OLD_DATA!", "只要使用 OLD_DATA，我甚至不需要人類靈魂的力量！", Language.ChineseTraditional);
            // Lines whose English starts with [c:bR] keep the tag as the very first characters of
            // the translation too.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Do you know what you are achieving by this? Nothing", "[c:bR]你知道這樣能達成什麼嗎？什麼都沒有", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]You cant get rid of me! No matter what you do, i will always be there!", "[c:bR]你擺脫不了我！不管你做什麼，我都會一直在這裡！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Th- The Souls?", "[c:bR]靈、靈魂們？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]wh- where are my Powers?", "[c:bR]我、我的力量去哪裡了？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHAT HAVE YOU DONE?!", "[c:bR]你做了什麼？！", Language.ChineseTraditional);
            // The tag stays directly before the 0 so it covers the same digit as in the English
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Floweys Defence dropped to [c:bR]0!", "小花的防禦降到了[c:bR]0！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOOOOOO", "[c:bR]不！！！！！！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "What just happened...", "剛剛發生了什麼……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "Hmph seemms you have won this time...", "哼，看來這次是你贏了……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]NOBODY IS GOING TO HELP YOU!", "[c:bR]沒有人會來幫你！", Language.ChineseTraditional);
            // Here the tag sits inside the sentence. In Chinese it is placed before 救命, the word
            // for "help", so it marks the same word even though the word order differs.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "STOP CALLING FOR [c:bR]HELP!", "別再呼喊[c:bR]救命了！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Did you really think id let you kill me so easily?", "[c:bR]你真的以為我會這麼輕易讓你殺死我？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]what the-", "[c:bR]什麼——", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Flowey thought they could just use me...", "[c:bR]小花以為自己能隨便利用我……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He didnt even know what I am!", "[c:bR]他甚至不知道我是什麼！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]But now IAM in control...", "[c:bR]但現在由我掌控……", Language.ChineseTraditional);
            // HP is rendered as 生命值 rather than kept in Latin letters, unlike OLD_DATA above.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How pathetic of him to not set his HP to Infinite... I won't make that mistake", "[c:bR]他沒有把生命值設為無限，真可悲……我可不會犯那種錯", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Try all you want you can't kill me!", "[c:bR]儘管試吧，你殺不了我！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Now lets see what this does...", "[c:bR]現在來看看這東西有什麼作用……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WHY CANT I UNDO THIS???", "[c:bR]為什麼我不能撤銷這個？？？", Language.ChineseTraditional);
            // The tag stays in front of 好有趣, which carries "FUN", so the same final word is
            // marked.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "SEEING YOU DIE OVER AND OVER AGIAN IS REALLY [c:bR]FUN!", "看著你一遍又一遍死去真的[c:bR]好有趣！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "NOT EVEN A SINGLE POINT OF DAMAGE!", "連一點傷害都沒有！", Language.ChineseTraditional);
            // In English the tag sits mid-sentence before "YOUCANT". The Chinese sentence starts
            // with 你, "you", so the tag moves to the very front to stay on that word.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "SOMEONE LIKE [c:bR]YOUCANT BEAT ME!", "[c:bR]你根本打不贏我！", Language.ChineseTraditional);
            // The last pair; nothing follows the calls, so the method ends without a closing log
            // line and returns no result.
            SimplifiedChineseLanguagePackPlugin.Translate("example.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Starvation wont interrupt this fight!", "[c:bR]飢餓不會打斷這場戰鬥！", Language.ChineseTraditional);
        }
    }
}
