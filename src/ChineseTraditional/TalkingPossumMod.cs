/*
 * Builds a table that pairs English source strings with Traditional Chinese renderings, then hands
 * each pair to SimplifiedChineseLanguagePackPlugin.Translate tagged as
 * Language.ChineseTraditional. Everything happens inside one static method with no fields, so no
 * state persists between calls and the table is rebuilt each time the method runs. The method
 * first writes a line to the Unity log, then fills the dictionary, then walks it and registers the
 * pairs one at a time. Most keys carry inline bracket tags such as [e:...], [w:...], [c:...] and
 * [leshy:...], and the matching values keep those tags in place around the translated words.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;
/// <summary>
/// Holds only the static RegisterTranslations method, so callers use it through the type name and
/// nothing in this code creates an instance.
/// </summary>
public class TalkingPossumMod
{
    /// <summary>
    /// Registers every pair in the local table in a single pass and returns nothing. When the
    /// method is called is decided elsewhere; each call sends the complete set to Translate again.
    /// If the dictionary initializer or any Translate call throws, the method stops at that point.
    /// Pairs handled before the failure stay registered and the remaining ones are skipped.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one line to the Unity log on every call, before any pair is built or sent, so the
        // log shows that registration began even if a later step fails.
        Debug.Log("Registering Translations for Talking_Possum Mod");
        Dictionary<string, string> TranslationKeys = new() {
                {
                    "Oh, this one. Right. You can keep it. Not much use to me, anyway.",
                    "哦，是這個。對。你可以留著，反正對我沒什麼用。"
                },
                {
                    "Awesome Opossum",
                    "厲害負鼠" 
                },
                {
                    "Playing dead? What a despicable creature.",
                    "裝死？真是卑劣的生物。"
                },
                {
                    "Not-So-Awesome Opossum",
                    "沒那麼厲害的負鼠" 
                },
                {
                    "[e:anger]Alright.[w:1]",
                    "[e:anger]好吧。[w:1]"
                },
                {
                    "[e:neutral]You must be... [w:0.4][c:#280085]confused[c:][w:1].",
                    "[e:neutral]你一定很…… [w:0.4][c:#280085]困惑[c:][w:1]。"
                },
                {
                    "I get it.[w:0.2] I do.[w:0.2] It sucks.[w:0.4]",
                    "我懂。[w:0.2]真的。[w:0.2]這很糟。[w:0.4]"
                },
                {
                    "[e:surprise]So, uh.[w:0.2] Hi.[w:0.2]",
                    "[e:surprise]所以，呃。[w:0.2]嗨。[w:0.2]"
                },
                {
                    "We're...[w:0.6] [e:anger]stuck together, I suppose.[w:0.2]",
                    "我們……[w:0.6] [e:anger]大概被困在一起了。[w:0.2]"
                },
                {
                    "[e:neutral]It could be worse.[w:0.2]",
                    "[e:neutral]情況可能更糟。[w:0.2]"
                },
                {
                    "Look on the [c:#280085]bright side![c:][w:0.4]",
                    "往[c:#280085]好處想！[c:][w:0.4]"
                },
                {
                    "... There's no bright side.",
                    "……根本沒有好處。"
                },
                {
                    "We're all doomed.[leshy:Quiet now.][w:2]",
                    "我們都完蛋了。[leshy:安靜點。][w:2]"
                },
                {
                    "Good luck.[w:1]",
                    "祝你好運。[w:1]"
                },
                {
                    "[e:surprise]You know,[w:0.2] I was[w:0.4]",
                    "[e:surprise]你知道嗎，[w:0.2]我曾經[w:0.4]"
                },
                {
                    "[e:quiet]A [c:#280085]scrybe[c:] once.[w:1]",
                    "[e:quiet]是一名[c:#280085]占卜者[c:]。[w:1]"
                },
                {
                    "Good times, good times.[w:0.6] Alas.[w:0.6]",
                    "那是段好日子，真是好日子。[w:0.6]唉。[w:0.6]"
                },
                {
                    "[e:surprise]Now I'm a fucking possum.[w:1]",
                    "[e:surprise]現在我卻是一隻他媽的負鼠。[w:1]"
                },
                {
                    "[e:anger]... This man over there?[w:0.4]",
                    "[e:anger]……那邊那個人？[w:0.4]"
                },
                {
                    "That guy?[w:0.6]",
                    "那傢伙？[w:0.6]"
                },
                {
                    "[e:quiet]He wasn't so bad before this.[w:1]",
                    "[e:quiet]他以前沒那麼糟。[w:1]"
                },
                {
                    "I still think he has...[w:0.6]",
                    "我還是覺得他……[w:0.6]"
                },
                {
                    "... Some good in him.[w:0.4]",
                    "……有些好的一面。[w:0.4]"
                },
                {
                    "[e:anger]Some.[w:1]",
                    "[e:anger]一點點。[w:1]"
                },
                {
                    "[e:quiet]... Anyway,[w:0.4] here's my plan-[leshy:Silence.][w:3]",
                    "[e:quiet]……總之，[w:0.4]我的計畫是——[leshy:住口。][w:3]"
                },
                {
                    "Aight. Got the memo.[w:0.6]",
                    "好吧，我聽懂了。[w:0.6]"
                },
                {
                    "[e:anger]Good luck, traveler.[w:1]",
                    "[e:anger]祝你好運，旅人。[w:1]"
                },
                {
                    "[e:quiet]I'm rooting for you.[w:1]",
                    "[e:quiet]我會為你加油。[w:1]"
                },
                {
                    "[a:anger]Here we go again.[w:1]",
                    "[a:anger]又來了。[w:1]"
                },
                {
                    "Isn't this FUN?[w:1] [e:surprise]Nope.[w:0.4]",
                    "這不是很有趣嗎？[w:1] [e:surprise]才怪。[w:0.4]"
                },
                {
                    "It's not fun.[w:1]",
                    "一點都不好玩。[w:1]"
                },
                {
                    "[e:neutral]You know, I think[w:0.4]",
                    "[e:neutral]你知道嗎，我覺得[w:0.4]"
                },
                {
                    "[e:quiet]You have potential.[w:1]",
                    "[e:quiet]你很有潛力。[w:1]"
                },
                {
                    "I'm rooting for you.[w:1]",
                    "我支持你。[w:1]"
                },
                {
                    "[e:neutral]Also,[w:0.2] if you[w:0.2], uh[w:0.4]",
                    "[e:neutral]還有，[w:0.2]如果你[w:0.2]，呃[w:0.4]"
                },
                {
                    "If you find an...[w:0.4] [c:#280085]odd-looking wolf...[c:][w:1]",
                    "如果你找到一隻……[w:0.4] [c:#280085]長相奇怪的野狼……[c:][w:1]"
                },
                {
                    "[e:quiet]... Tell him I-[leshy:Enough of that now.][w:2]",
                    "[e:quiet]……告訴他我——[leshy:到此為止。][w:2]"
                },
                {
                    "Killjoy.[w:1]",
                    "掃興鬼。[w:1]"
                },
                {
                    "[e:anger]This is getting old.[w:1]",
                    "[e:anger]這事越來越煩了。[w:1]"
                },
                {
                    "[e:anger]... You know...[w:0.4]",
                    "[e:anger]……你知道……[w:0.4]"
                },
                {
                    "That old man over there?[w:0.4]",
                    "那邊的老人？[w:0.4]"
                },
                {
                    "[e:neutral]He has no idea[w:0.2]",
                    "[e:neutral]他完全不知道[w:0.2]"
                },
                {
                    "He's biting[w:0.2] [e:anger]way[w:0.2] more[w:0.2]",
                    "他攬下了[w:0.2] [e:anger]遠遠[w:0.2]超過[w:0.2]"
                },
                {
                    "[e:surprise]Than he can possibly chew.[w:1]",
                    "[e:surprise]他自己能應付的事。[w:1]"
                },
                {
                    "[e:neutral]Listen to me now.[w:0.6]",
                    "[e:neutral]現在聽我說。[w:0.6]"
                },
                {
                    "[e:anger]You have to-[leshy:Quiet, vermin.][w:2]",
                    "[e:anger]你必須——[leshy:安靜，鼠輩。][w:2]"
                },
                {
                    "[e:surprise]... Vermin?[w:0.2] Excuse me?[w:0.4]",
                    "[e:surprise]……鼠輩？[w:0.2]你說什麼？[w:0.4]"
                },
                {
                    "You know my name.[w:0.4]",
                    "你知道我的名字。[w:0.4]"
                },
                {
                    "It's-[leshy:I said quiet.][w:2]",
                    "我叫——[leshy:我說安靜。][w:2]"
                },
                {
                    "[e:anger][c:#280085]Lamb to the slaughter.[c:][w:1]",
                    "[e:anger][c:#280085]待宰的羔羊。[c:][w:1]"
                },
                {
                    "[e:surprise]NOT THE FACE!",
                    "[e:surprise]別打臉！"
                },
                {
                    "[e:surprise]LEAVE ME ALONE.",
                    "[e:surprise]別煩我。"
                },
                {
                    "[e:surprise]QUIT IT, GODDAMMIT.",
                    "[e:surprise]住手，該死的。"
                },
                {
                    "[e:surprise]You're lucky I'm trapped as a marsupial.",
                    "[e:surprise]算你走運，我現在被困在有袋動物的身體裡。"
                },
                {
                    "[e:surprise]Okay, I see how it is--",
                    "[e:surprise]好，我知道你想怎樣了——"
                },
                {
                    "[e:surprise]AGAIN??",
                    "[e:surprise]又來？？"
                },
                {
                    "[e:surprise]AGAIN?? REALLY??",
                    "[e:surprise]又來？？真的？？"
                },
                {
                    "[e:surprise]Odd feeling.",
                    "[e:surprise]感覺真奇怪。"
                },
                {
                    "[e:quiet]Maybe skip me, perhaps?",
                    "[e:quiet]也許跳過我，好嗎？"
                },
                {
                    "[e:surprise]I'd rather you didn't.",
                    "[e:surprise]我寧願你別這麼做。"
                },
                {
                    "[e:quiet]Have you seen a strange-looking wolf?",
                    "[e:quiet]你見過一隻長相奇怪的野狼嗎？"
                },
                {
                    "[e:neutral]It'd be... acceptable.",
                    "[e:neutral]那……可以接受。"
                },
                {
                    "[e:surprise]I mean, if you insist.",
                    "[e:surprise]我是說，如果你堅持的話。"
                },
                {
                    "[e:quiet]Would it suit me?",
                    "[e:quiet]這適合我嗎？"
                },
                {
                    "[e:surprise]... Ah.[w:1]",
                    "[e:surprise]……啊。[w:1]"
                },
                {
                    "[e:anger]The board.[w:0.4] Again.[w:0.6]",
                    "[e:anger]檯面。[w:0.4]又來了。[w:0.6]"
                },
                {
                    "[c:#1e0040]Lamb to the slaughter.[c:][w:1]",
                    "[c:#1e0040]待宰的羔羊。[c:][w:1]"
                },
                {
                    "[e:surprise]I get it.[w:0.2]I do.[w:0.2]I do.[w:0.4]",
                    "[e:surprise]我懂了。[w:0.2]真的。[w:0.2]我懂了。[w:0.4]"
                },
                {
                    "Do as you must,[w:0.2] traveler.[w:1]",
                    "做你必須做的事吧，[w:0.2]旅人。[w:1]"
                },
                {
                    "[e:neutral]I'm rooting for you.[w:1]",
                    "[e:neutral]我會為你加油。[w:1]"
                },
                {
                    "[e:surprise]Ah.[w:0.2] The board, again.[w:0.2] I see.[w:1]",
                    "[e:surprise]啊。[w:0.2]又是檯面。[w:0.2]我明白了。[w:1]"
                },
                {
                    "[e:anger][c:#1e0040]Lamb to the slaughter.[c:][w:1]",
                    "[e:anger][c:#1e0040]待宰的羔羊。[c:][w:1]"
                },
                {
                    "[e:surprise]... I suppose.[w:1]",
                    "[e:surprise]……大概吧。[w:1]"
                },
                {
                    "[e:quiet]Ah, this.[w:1] [e:surprise]Once again.[w:1]",
                    "[e:quiet]啊，這個。[w:1] [e:surprise]又一次。[w:1]"
                },
                {
                    "[e:anger]... I'm ready.[w:1]",
                    "[e:anger]……我準備好了。[w:1]"
                },
                {
                    "[e:surprise]You know what's funny?[w:0.4]",
                    "[e:surprise]你知道什麼很可笑嗎？[w:0.4]"
                },
                {
                    "[e:neutral]I really liked animals[w:0.4]",
                    "[e:neutral]我以前真的很喜歡動物[w:0.4]"
                },
                {
                    "Before all of this.[w:1]",
                    "在這一切發生之前。[w:1]"
                },
                {
                    "[e:surprise]Now not so much.[w:1]",
                    "[e:surprise]現在就沒那麼喜歡了。[w:1]"
                },
                {
                    "[e:anger]Cameras are ruined too.[w:2]",
                    "[e:anger]相機也被毀了。[w:2]"
                },
                {
                    "[e:anger]Aim for their throat.[w:1]",
                    "[e:anger]瞄準他們的喉嚨。[w:1]"
                },
                {
                    "[e:neutral]... What?[w:0.4]",
                    "[e:neutral]……什麼？[w:0.4]"
                },
                {
                    "[e:quiet]Why are you[w:0.2]",
                    "[e:quiet]你為什麼[w:0.2]"
                },
                {
                    "looking at me like that?[w:0.6]",
                    "那樣看著我？[w:0.6]"
                },
                {
                    "[e:surprise]... If you must.[w:1]",
                    "[e:surprise]……如果你非要這樣。[w:1]"
                },
                {
                    "[e:surprise][c:#1e0040]Lamb to the slaughter.[c:][w:1]",
                    "[e:surprise][c:#1e0040]待宰的羔羊。[c:][w:1]"
                },
                {
                    "[e:anger]This sounds...[w:0.6]",
                    "[e:anger]這聽起來……[w:0.6]"
                },
                {
                    "[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]",
                    "[e:surprise]……[c:#1e0040]還能接受。[c:][w:1]"
                },
                {
                    "[e:quiet]Is it...[w:0.4] gonna...[w:0.4]",
                    "[e:quiet]這會……[w:0.4]會……[w:0.4]"
                },
                {
                    "Is it gonna hurt?[w:1]",
                    "會痛嗎？[w:1]"
                },
                {
                    "[e:surprise]This is...[w:0.6] [e:quiet]fine.[w:1]",
                    "[e:surprise]這……[w:0.6] [e:quiet]還好。[w:1]"
                },
                {
                    "... I suppose.[w:1]",
                    "……大概吧。[w:1]"
                },
                {
                    "[e:anger]... Why me?[w:1]",
                    "[e:anger]……為什麼是我？[w:1]"
                },
                {
                    "[e:anger]... This is weird.[w:1]",
                    "[e:anger]……真奇怪。[w:1]"
                },
                {
                    "[e:quiet]Fate deals its cards.[w:1]",
                    "[e:quiet]命運發出了它的牌。[w:1]"
                }
        };
        // Visits every entry once. Dictionary enumeration order is not part of its documented
        // contract, so nothing here relies on the order in which pairs reach Translate. The loop
        // does not change the dictionary, so it cannot be invalidated while it runs.
        foreach (KeyValuePair<string, string> translation in TranslationKeys)
        {
            // Every call passes the same leading string and null as its first two arguments, then
            // the source key, the translated value and Language.ChineseTraditional. Only the key
            // and value change from one pair to the next. If another language or identifier is
            // wanted, it has to be changed here, since the table itself carries no language
            // information. Translate is called once per entry, so this table produces one call for
            // each of its pairs on every run of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, translation.Key, translation.Value, Language.ChineseTraditional);
        }
    }
}
