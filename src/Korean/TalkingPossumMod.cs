/*
 * Registers Korean text for the Talking_Possum mod's dialogue lines and card names through the
 * language pack's shared Translate method. The single static method logs one message, then makes
 * one Translate call per English string. Every call passes the same plugin ID constant, a null
 * second argument, the English source text, its Korean text and Language.Korean. Nothing is stored
 * here and every argument is a literal or the constant, so the calls do not depend on each other
 * and nothing is registered until something calls RegisterTranslations.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Has no fields or instance methods, only the constant and the static registration method, so
    /// callers use the type name and never need an instance.
    /// </summary>
    public class TalkingPossumMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call below, so changing it changes the
        /// owner ID for all of this class's entries at once. Because it is const, C# copies its
        /// value into each call site when it compiles.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Each call runs all registrations in source order, from top to bottom. Calling it twice
        /// repeats every Translate call with identical arguments; what a repeat does is decided
        /// inside Translate, not here. Nothing is returned and no exceptions are caught, so a
        /// throwing Translate call stops the remaining lines from being registered.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written once before any Translate call, so the log shows that registration started
            // even if a later call fails. The interpolated string has no holes and works like a
            // plain literal.
            Debug.Log($"Registering Translations for Talking_Possum Mod");

            // The English argument is passed exactly as written. Any edit to its spelling, spacing
            // or punctuation makes the call register a different source string, so the English
            // text must not be tidied or reworded.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Oh, this one. Right. You can keep it. Not much use to me, anyway.", "아, 이거군. 그래. 네가 가져도 돼. 어차피 내게는 별 쓸모 없으니까.", Language.Korean);
            // Short plain strings with no bracketed tags, unlike the dialogue lines below; this
            // line and the "Not-So-Awesome" one below are two separate entries.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Awesome Opossum", "멋진 주머니쥐", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Playing dead? What a despicable creature.", "죽은 척한다고? 비열한 피조물이군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Not-So-Awesome Opossum", "그다지 멋지지 않은 주머니쥐", Language.Korean);

            // From here on, the English strings carry bracketed tags, and each Korean string
            // repeats the same tags with the same values. Only the words between the tags change,
            // so the tags in both arguments must be kept in step when a line is edited.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]Alright.[w:1]", "[e:anger]알았어.[w:1]", Language.Korean);
            // The period stays after the closing tags in both strings, as in the English, so the
            // Korean keeps the same tag layout and not just the same tags.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:neutral]You must be... [w:0.4][c:#280085]confused[c:][w:1].", "[e:neutral]넌 아마… [w:0.4][c:#280085]혼란스럽겠지[c:][w:1].", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I get it.[w:0.2] I do.[w:0.2] It sucks.[w:0.4]", "알아.[w:0.2] 정말이야.[w:0.2] 최악이지.[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]So, uh.[w:0.2] Hi.[w:0.2]", "[e:surprise]그러니까, 어.[w:0.2] 안녕.[w:0.2]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "We're...[w:0.6] [e:anger]stuck together, I suppose.[w:0.2]", "우린…[w:0.6] [e:anger]함께 갇힌 것 같아.[w:0.2]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:neutral]It could be worse.[w:0.2]", "[e:neutral]더 나쁠 수도 있었어.[w:0.2]", Language.Korean);
            // The coloured span covers different words in each language. In the English it wraps
            // "bright side!", while in the Korean it wraps only the noun phrase, and the particle
            // and verb follow the closing [c:]. The number and order of tags stays the same even
            // though the text they enclose moves.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Look on the [c:#280085]bright side![c:][w:0.4]", "[c:#280085]좋은 쪽[c:]으로 생각해![w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "... There's no bright side.", "…좋은 쪽 같은 건 없어.", Language.Korean);
            // The text inside a [leshy:...] tag is translated as well, while the tag name and the
            // following [w:2] stay as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "We're all doomed.[leshy:Quiet now.][w:2]", "우린 모두 끝장이야.[leshy:조용히 해라.][w:2]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Good luck.[w:1]", "행운을 빌어.[w:1]", Language.Korean);
            // This line and the next split one English sentence across two strings. Korean word
            // order puts "한때" (once) in the first fragment, so neither Korean fragment is a
            // literal translation of its own English string on its own; only the pair read
            // together matches.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]You know,[w:0.2] I was[w:0.4]", "[e:surprise]있잖아,[w:0.2] 나는 한때[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]A [c:#280085]scrybe[c:] once.[w:1]", "[e:quiet][c:#280085]필경자[c:]였어.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Good times, good times.[w:0.6] Alas.[w:0.6]", "좋은 시절이었지, 좋은 시절이었어.[w:0.6] 아아.[w:0.6]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]Now I'm a fucking possum.[w:1]", "[e:surprise]지금은 빌어먹을 주머니쥐가 됐어.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]... This man over there?[w:0.4]", "[e:anger]…저기 있는 남자?[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "That guy?[w:0.6]", "저 녀석?[w:0.6]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]He wasn't so bad before this.[w:1]", "[e:quiet]예전에는 그렇게 나쁜 사람이 아니었어.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I still think he has...[w:0.6]", "난 아직도 그에게…[w:0.6]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "... Some good in him.[w:0.4]", "…좋은 면이 있다고 생각해.[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]Some.[w:1]", "[e:anger]조금은.[w:1]", Language.Korean);
            // The English hyphen before the interrupting [leshy:...] tag becomes an em dash in the
            // Korean. The same change is made on the other interrupted lines below that end in "-"
            // before a leshy tag.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]... Anyway,[w:0.4] here's my plan-[leshy:Silence.][w:3]", "[e:quiet]…아무튼,[w:0.4] 내 계획은—[leshy:조용히 해라.][w:3]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Aight. Got the memo.[w:0.6]", "알았어. 알아들었어.[w:0.6]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]Good luck, traveler.[w:1]", "[e:anger]행운을 빌어, 여행자.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]I'm rooting for you.[w:1]", "[e:quiet]널 응원할게.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[a:anger]Here we go again.[w:1]", "[a:anger]또 시작이군.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Isn't this FUN?[w:1] [e:surprise]Nope.[w:0.4]", "재밌지 않아?[w:1] [e:surprise]아니, 전혀.[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It's not fun.[w:1]", "재미없어.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:neutral]You know, I think[w:0.4]", "[e:neutral]있잖아, 내 생각엔[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]You have potential.[w:1]", "[e:quiet]넌 가능성이 있어.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I'm rooting for you.[w:1]", "널 응원해.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:neutral]Also,[w:0.2] if you[w:0.2], uh[w:0.4]", "[e:neutral]그리고,[w:0.2] 네가[w:0.2] 음[w:0.4]", Language.Korean);
            // As on the "bright side" line, the coloured span in the Korean wraps only the noun
            // phrase, and the object particle and verb sit after [c:]. The ellipses are also
            // placed differently from the English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you find an...[w:0.4] [c:#280085]odd-looking wolf...[c:][w:1]", "만약…[w:0.4] [c:#280085]이상하게 생긴 늑대[c:]를 찾으면…[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]... Tell him I-[leshy:Enough of that now.][w:2]", "[e:quiet]…그에게 내가—[leshy:그만해라.][w:2]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Killjoy.[w:1]", "흥 깨기는.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]This is getting old.[w:1]", "[e:anger]이제 지겨워.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]... You know...[w:0.4]", "[e:anger]…있잖아…[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "That old man over there?[w:0.4]", "저기 있는 노인 말이야.[w:0.4]", Language.Korean);
            // These three strings continue one English sentence, "He has no idea / He's biting way
            // more / Than he can possibly chew". The Korean spreads the meaning across the
            // fragments differently, with "훨씬" repeated in the middle fragment and the idiom's
            // sense carried by the last, so the fragments should be edited as a group.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:neutral]He has no idea[w:0.2]", "[e:neutral]그는 전혀 모르고 있어[w:0.2]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "He's biting[w:0.2] [e:anger]way[w:0.2] more[w:0.2]", "그가 맡은 일은[w:0.2] [e:anger]훨씬[w:0.2] 훨씬[w:0.2]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]Than he can possibly chew.[w:1]", "[e:surprise]그가 감당할 수 있는 수준을 넘었어.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:neutral]Listen to me now.[w:0.6]", "[e:neutral]이제 내 말을 들어.[w:0.6]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]You have to-[leshy:Quiet, vermin.][w:2]", "[e:anger]넌 반드시—[leshy:조용히 해라, 해충.][w:2]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]... Vermin?[w:0.2] Excuse me?[w:0.4]", "[e:surprise]…해충?[w:0.2] 뭐라고?[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You know my name.[w:0.4]", "내 이름 알잖아.[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It's-[leshy:I said quiet.][w:2]", "내 이름은—[leshy:조용히 하라고 했다.][w:2]", Language.Korean);
            // "Lamb to the slaughter." is registered four times with different tag sets and colour
            // values (here and at three later lines). Each distinct English string needs its own
            // call, because the arguments differ even though the Korean wording is the same for
            // all four.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger][c:#280085]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#280085]도살장으로 가는 어린 양.[c:][w:1]", Language.Korean);
            // The shouted all-caps English lines are given ordinary Korean text, since Hangul has
            // no letter case; the [e:surprise] prefix is kept unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]NOT THE FACE!", "[e:surprise]얼굴은 안 돼!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]LEAVE ME ALONE.", "[e:surprise]날 내버려 둬.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]QUIT IT, GODDAMMIT.", "[e:surprise]그만해, 젠장.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]You're lucky I'm trapped as a marsupial.", "[e:surprise]내가 유대류 몸에 갇혀 있어서 네가 운이 좋은 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]Okay, I see how it is--", "[e:surprise]좋아, 네가 어떻게 나오는지 알겠어—", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]AGAIN??", "[e:surprise]또야??", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]AGAIN?? REALLY??", "[e:surprise]또야?? 진짜로??", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]Odd feeling.", "[e:surprise]이상한 느낌이야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]Maybe skip me, perhaps?", "[e:quiet]나를 건너뛰어 주면 안 될까?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]I'd rather you didn't.", "[e:surprise]안 해 줬으면 좋겠어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]Have you seen a strange-looking wolf?", "[e:quiet]이상하게 생긴 늑대를 본 적 있어?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:neutral]It'd be... acceptable.", "[e:neutral]그 정도는… 괜찮겠어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]I mean, if you insist.", "[e:surprise]그러니까, 네가 꼭 그러겠다면 말이야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]Would it suit me?", "[e:quiet]내게 어울릴까?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]... Ah.[w:1]", "[e:surprise]…아.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]The board.[w:0.4] Again.[w:0.6]", "[e:anger]보드다.[w:0.4] 또다시.[w:0.6]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[c:#1e0040]도살장으로 가는 어린 양.[c:][w:1]", Language.Korean);
            // The English has no space after each [w:0.2], but the Korean adds one. The Korean
            // also varies its wording across the three repeated phrases, so its text is not a
            // one-to-one copy of the English.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]I get it.[w:0.2]I do.[w:0.2]I do.[w:0.4]", "[e:surprise]알아.[w:0.2] 알아.[w:0.2] 안다고.[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Do as you must,[w:0.2] traveler.[w:1]", "해야 할 일을 해,[w:0.2] 여행자.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:neutral]I'm rooting for you.[w:1]", "[e:neutral]널 응원할게.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]Ah.[w:0.2] The board, again.[w:0.2] I see.[w:1]", "[e:surprise]아.[w:0.2] 또 보드군.[w:0.2] 알겠어.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#1e0040]도살장으로 가는 어린 양.[c:][w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]... I suppose.[w:1]", "[e:surprise]…그런가 봐.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]Ah, this.[w:1] [e:surprise]Once again.[w:1]", "[e:quiet]아, 이거군.[w:1] [e:surprise]또 한 번.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]... I'm ready.[w:1]", "[e:anger]…준비됐어.[w:1]", Language.Korean);
            // This line and the next three form one short English monologue split across four
            // strings. Each Korean fragment still ends with the same [w:...] tag as its English
            // pair, so the pauses stay in the same places.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]You know what's funny?[w:0.4]", "[e:surprise]뭐가 웃긴지 알아?[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:neutral]I really liked animals[w:0.4]", "[e:neutral]난 동물을 정말 좋아했어[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Before all of this.[w:1]", "이 모든 일이 일어나기 전에는.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]Now not so much.[w:1]", "[e:surprise]지금은 그다지 아니지만.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]Cameras are ruined too.[w:2]", "[e:anger]카메라도 망가졌어.[w:2]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]Aim for their throat.[w:1]", "[e:anger]목을 노려.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:neutral]... What?[w:0.4]", "[e:neutral]…뭐?[w:0.4]", Language.Korean);
            // The English question is split after "Why are you". The Korean first fragment keeps
            // only "왜" (why) and moves the rest of the clause into the next string, whose English
            // begins with "looking at me".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]Why are you[w:0.2]", "[e:quiet]왜[w:0.2]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "looking at me like that?[w:0.6]", "날 그렇게 보는 거야?[w:0.6]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]... If you must.[w:1]", "[e:surprise]…꼭 그래야겠다면.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:surprise][c:#1e0040]도살장으로 가는 어린 양.[c:][w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]This sounds...[w:0.6]", "[e:anger]이거…[w:0.6]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]", "[e:surprise]…[c:#1e0040]괜찮겠는데.[c:][w:1]", Language.Korean);
            // This line and the next are again one question split in two. In the Korean, the
            // second fragment is shortened to the core question instead of repeating the first
            // fragment's words as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]Is it...[w:0.4] gonna...[w:0.4]", "[e:quiet]이거…[w:0.4] 설마…[w:0.4]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Is it gonna hurt?[w:1]", "아플까?[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:surprise]This is...[w:0.6] [e:quiet]fine.[w:1]", "[e:surprise]이건…[w:0.6] [e:quiet]괜찮아.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "... I suppose.[w:1]", "…아마도.[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]... Why me?[w:1]", "[e:anger]…왜 하필 나야?[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:anger]... This is weird.[w:1]", "[e:anger]…이상하군.[w:1]", Language.Korean);
            // This is the last registration. Adding a line after it needs only another Translate
            // call with the same constant, null and Language.Korean arguments, because no call
            // here depends on the order in which lines are registered.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[e:quiet]Fate deals its cards.[w:1]", "[e:quiet]운명이 카드를 나눠 주는군.[w:1]", Language.Korean);
        }
    }
}
