/*
 * Registers Traditional Chinese text for the English strings of the BittysChallenges mod by
 * calling SimplifiedChineseLanguagePackPlugin.Translate once per English–Chinese pair, all from
 * one static method. Every call has the same shape: the same id string, null, the English text,
 * its Chinese counterpart and Language.ChineseTraditional, so only the third and fourth arguments
 * change. The pairs run in source order: event dialogue first, then challenge names and
 * descriptions, champion and sigil texts, environment descriptions, card names and slot texts. Two
 * small loops build the numbered side-deck and extra-life sentences for the counts 0 through 9
 * instead of listing each one. The class declares no fields, so nothing is kept between calls.
 */
using System;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Holds no fields and a single static method, so nothing in it needs an instance. It only
    /// groups the mod's registration calls under the ChineseTraditional namespace. A new entry
    /// means one more Translate call inside RegisterTranslations; the class itself needs no other
    /// change.
    /// </summary>
    public class BittysChallengesMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the series of Translate calls
        /// below, made top to bottom in source order on each invocation. A second call repeats
        /// every call with the same arguments. There is no try/catch, so an exception from any one
        /// Translate call stops every registration after it, while the ones already made stay made.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Unity's Debug.Log writes this message to the log before any pair is registered, so
			// the log shows that the method was entered even if a later Translate call throws
			// partway through.
			UnityEngine.Debug.Log("Registering Translations for BittysChallenges Mod");

			// Each call passes the literal id string, then null, then the English text, then the
			// Chinese text, then Language.ChineseTraditional. To add an entry, copy a line and
			// change only the two strings. Keep the English argument exactly as written, with its
			// capitalisation, spacing, punctuation and spelling. Any change to it changes the text
			// the Chinese is registered against, even when the Chinese stays the same.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is that a clover?", "那是三葉草嗎？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see.", "原來如此。", Language.ChineseTraditional);
			// English ASCII punctuation becomes its full-width form in the Chinese: ? becomes ？,
			// and likewise ! becomes ！, a comma becomes ，, and a full stop becomes 。. Three dots
			// become the six-dot ……, as in 啊……. The same convention holds through the rest of the
			// method, so new entries should follow it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "哦？", Language.ChineseTraditional);
			// "stacked deck" is rendered as 被動過手腳的牌組, a deck that has been tampered with, rather
			// than word for word. 牌組 is the term used for "deck" everywhere else in the method,
			// including 副牌組 for the side deck, so the two texts stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you not like having a stacked deck?", "你不喜歡被動過手腳的牌組嗎？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's fine with me.", "我無所謂。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will be more fair this way anyways.", "反正這樣會更公平。", Language.ChineseTraditional);
			// Lowercase "oh?" differs from the capitalised "Oh?" registered just before, so it
			// gets its own entry even though both map to 哦？. The same lowercase pair is passed
			// again further down with identical text. Because these are separate calls, editing
			// the Chinese of one leaves the others as they were.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "oh?", "哦？", Language.ChineseTraditional);
			// The lowercase "my very own ouroboros." differs from the capitalised "My very own
			// Ouroboros." registered near the card names. The two also get different Chinese:
			// 屬於我自己的銜尾蛇。 here and 我自己的銜尾蛇。 there. Change both if they are meant to match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "my very own ouroboros.", "屬於我自己的銜尾蛇。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i will be sure to put it to good use.", "我一定會好好利用它。", Language.ChineseTraditional);
			// 銜尾蛇 is the term used for "ouroboros" in every entry of this group. The later
			// "Ourobot" entries build on it as 銜尾機器人, so a change to this term has to be carried
			// through all of them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has followed you.", "銜尾蛇追隨你而來。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's fangs are beared, and it's ready for another fight.", "它露出獠牙，準備再次戰鬥。", Language.ChineseTraditional);
			// The ouroboros lines often come as two halves, e.g. "the unyielding ouroboros has
			// returned," followed by "growing stronger every death.". The Chinese for the first
			// half keeps the full-width comma ，, and the second ends with 。, so the two separately
			// registered halves read as one Chinese sentence when put together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the unyielding ouroboros has returned,", "不屈的銜尾蛇回來了，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "growing stronger every death.", "每次死亡都令它更加強大。", Language.ChineseTraditional);
			// Another two-part sentence: "as inevitable as death," and "the ouroboros has
			// returned." are separate keys. Their Chinese pieces, 如同死亡般不可避免， and 銜尾蛇回來了。, only
			// form a full sentence together, so rewording one half may need the other reworded
			// too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "as inevitable as death,", "如同死亡般不可避免，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has returned.", "銜尾蛇回來了。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a serpent slithers out from the undergrowth.", "一條蛇從灌木叢中蜿蜒而出。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "perhaps you have seen it before?", "你或許見過它？", Language.ChineseTraditional);
			// "the ouroboros has died." and "and yet, it will return." are a pair. The English
			// comma after "and yet" becomes ， inside 然而，它終將歸來。, showing that commas inside a
			// sentence are converted as well as the ones at the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has died.", "銜尾蛇死了。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and yet, it will return.", "然而，它終將歸來。", Language.ChineseTraditional);
			// "for now." is a key on its own and continues the sentence before it. Its Chinese,
			// 目前是如此。, is written as a full short sentence because it is registered apart from
			// 蛇的怒火暫且被延後了。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the serpent's wrath has been delayed.", "蛇的怒火暫且被延後了。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for now.", "目前是如此。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros only grows stronger from death.", "銜尾蛇只會因死亡而更加強大。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will be back.", "它會回來的。", Language.ChineseTraditional);
			// The stammered "a-ah" and "o-oh" are rendered as a repeated syllable joined by the
			// enumeration comma 、, e.g. 啊、啊 and 喔、喔. In these lines "the power" becomes 攻擊力 and
			// "the health" becomes 生命力. These are the same stat terms used in the challenge and
			// champion descriptions further down, such as 1 點攻擊力.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a-ah, the sigils...", "啊、啊，這些印記……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "o-oh, the power...", "喔、喔，這股攻擊力……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a-ah, the health...", "啊、啊，這生命力……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah...", "啊……", Language.ChineseTraditional);
			// The name Chrysomallos is rendered by meaning as 金羊, and the standalone name
			// "Chrysomallos..." and the card name "Chrysomallos" get the same 金羊. "The Golden Ram"
			// is also 金羊 in the escape lines. "The golden ram." gets 金色的公羊, and the challenge
			// description uses 金色公羊, so the ram has three Chinese forms across the method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos, the golden ram.", "金羊，黃金公羊。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what a glorious pelt....", "多麼華美的毛皮……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The golden ram.", "金色的公羊。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "catch it before it escapes.", "趁它逃走前抓住它。", Language.ChineseTraditional);
			// "a rare sight" and "it will not stay for long" have no closing punctuation in
			// English, and their Chinese, 難得一見 and 它不會久留, has none either. Where the English ends
			// without a mark, the Chinese does too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a rare sight", "難得一見", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stay for long", "它不會久留", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what glittering wool,", "多麼閃亮的羊毛，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "attached to such a rare creature.", "竟長在如此稀有的生物身上。", Language.ChineseTraditional);
			// A third call with the lowercase "oh?" and 哦？. It passes exactly the same pair as the
			// earlier one, so all of these calls must be edited together to change how that word
			// reads.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "oh?", "哦？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a rare chance to get a rare pelt.", "這是獲得稀有毛皮的難得機會。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "best make the most of it.", "最好把握機會。", Language.ChineseTraditional);
			// "You slay the glimmering creature, stealing its pelt." becomes a single Chinese
			// sentence with two clauses, split by ，. 毛皮 for "pelt" matches the other pelt lines,
			// including the obelisk's "A pelt is a truly pitiful sacrifice.".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You slay the glimmering creature, stealing its pelt.", "你殺死了閃閃發光的生物，奪走了它的毛皮。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The end of such a glorious creature.", "如此華麗的生物就此殞命。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And what a glorious pelt you have obtained.", "而你獲得了多麼華美的毛皮。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos...", "金羊……", Language.ChineseTraditional);
			// "How tragic your tale is..." and "To be killed for your pelt..." both keep the
			// trailing ellipsis as ……. The second is rendered with 竟, which marks surprise. Each
			// still ends in …… rather than 。, matching the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How tragic your tale is...", "你的故事何等悲慘……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To be killed for your pelt...", "竟因毛皮而遭殺害……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Ram lives another day.", "金羊又多活了一天。", Language.ChineseTraditional);
			// "Time's up." and the two escape sentences after it are separate keys. "The glimmer
			// of the Golden Ram's fur blinds you," ends with ，, and its continuation "giving it
			// the opportunity to escape." ends with 。, so the two Chinese halves join into one
			// sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time's up.", "時間到了。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Ram has found an escape route.", "金羊找到了一條逃脫路線。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The glimmer of the Golden Ram's fur blinds you,", "金羊皮毛的光芒晃花了你的眼，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "giving it the opportunity to escape.", "讓它有機會逃走。", Language.ChineseTraditional);
			// "Ah..." is passed three times within this stretch of dialogue, each time with 啊……,
			// and again in later groups. All of these calls carry identical arguments, so changing
			// how "Ah..." reads means changing every one of them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "啊……", Language.ChineseTraditional);
			// [v:0] and [v:1] are kept verbatim, each exactly once. The Chinese reorders the
			// sentence as 你的 [v:0] 受到 [v:1] 的毀滅性打擊, so the numbered tokens, not their position,
			// tie each value to its role. A space on either side of each token separates it from
			// the Han characters around it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [v:0] has taken a devastating blow from the [v:1].", "你的 [v:0] 受到 [v:1] 的毀滅性打擊。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will not be able to take it with your caravan.", "你將無法把它帶進你的隊伍。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "啊……", Language.ChineseTraditional);
			// Here [v:0] sits inside a sentence that ends in a comma. The Chinese, 你再也見不到你的 [v:0]
			// 了，, keeps the single token with spaces around it and the trailing ，. It pairs with
			// "It has taken too much damage." as the second half.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You won't be seeing your [v:0] again,", "你再也見不到你的 [v:0] 了，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It has taken too much damage.", "它受了太多傷。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "啊……", Language.ChineseTraditional);
			// The question puts [v:0] in the middle of the sentence, and the Chinese puts it in
			// the middle of 你是故意讓你的 [v:0] 永久死亡的嗎？. "permanently kill" becomes 永久死亡 (permanently
			// dead), with the subject moved to the card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you permanently kill your [v:0] on purpose?", "你是故意讓你的 [v:0] 永久死亡的嗎？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shame...", "真可惜……", Language.ChineseTraditional);
			// The pirate lines use dialect in English ("There be", "me ship", "ye"), but the
			// Chinese is plain standard speech. 大副 for "first mate" is the term used again for the
			// "Mole Firstmate" card name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha! There be my first mate!", "哈！我的大副來了！", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argh! There be snakes on me ship as well!", "啊！我的船上也有蛇！", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha!", "哈！", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I should hire ye to get rid of the rest of them!", "我該雇你把剩下的也清理掉！", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha! It's dead!", "哈！它死了！", Language.ChineseTraditional);
			// "what?" is registered twice in this stretch with 什麼？, and "..." several times with
			// ……. These repeated calls pass identical pairs, so they behave as one entry that is
			// registered more than once.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what?", "什麼？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirates?", "海盜？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll allow it.", "准了。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what?", "什麼？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cheating?", "作弊？", Language.ChineseTraditional);
			// "how dissapointing..." is kept with its English spelling as given, because the key
			// must match character for character. The same pair is passed again a few entries
			// later with the same 真令人失望……, and both calls must change together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how dissapointing...", "真令人失望……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "……", Language.ChineseTraditional);
			// "the game will be soured from a pitifully easy ascent." is recast as
			// 如此輕而易舉的攀升會敗壞這場遊戲的興致。, with the easy ascent as the subject. 攀升 for "ascent" is the
			// root of 攀登者 used in the "Ascender's Bane" name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the game will be soured from a pitifully easy ascent.", "如此輕而易舉的攀升會敗壞這場遊戲的興致。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cheater...", "作弊者……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have you no shame?", "你難道不知羞恥嗎？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To cheat so blatantly...", "如此明目張膽地作弊……", Language.ChineseTraditional);
			// "you should be dead." and "and yet..." are two keys forming one thought. The second
			// is 然而……, the same word used for "yet" in "and yet, it will return." but ending with
			// …… instead of a comma.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be dead.", "你本該死了。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and yet...", "然而……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how dissapointing...", "真令人失望……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I won't tolerate this for much longer...", "我不會再容忍太久……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enough of this.", "夠了。", Language.ChineseTraditional);
			// "Yer not dead?" is dialect for "You're not dead?", and the Chinese uses the standard
			// 你沒死？. It is a different English key from any other "not dead" text, so it needs its
			// own entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yer not dead?", "你沒死？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah...", "啊……", Language.ChineseTraditional);
			// "back to normal then?" and the admission after it render the English ellipsis and
			// question mark with their full-width forms. 那麼 stands for "then" at the start of the
			// sentence instead of the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "back to normal then?", "那麼，恢復正常了？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll admit, I had gotten used to the changes...", "我得承認，我已經習慣那些變化了……", Language.ChineseTraditional);
			// Each announcement from here on opens with a short question naming the card type,
			// e.g. "Weak Cards?" → 虛弱卡牌？, followed by in-story lines. 卡牌 for "cards" is the same
			// term the challenge descriptions use later for starting and side-deck cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Cards?", "虛弱卡牌？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is hard to explain...", "這很難解釋……", Language.ChineseTraditional);
			// 牠們, the form of "they" for animals, is used for the creatures here and in the other
			// announcement lines. 它 is kept for single things such as the ouroboros or the ram.
			// "Yes." becomes 沒錯。, appended after the question in the same entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps they are sick? Yes.", "或許牠們生病了？沒錯。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A crippling disease afflicted your meager troupe of creatures.", "一種使人虛弱的疾病侵襲了你那可憐的生物隊伍。", Language.ChineseTraditional);
			// "Waterborne Cards?" uses 水生, the same word as the Waterborne sigil in "Aquatic
			// Starters" and the Flood environment. The sigil name and this announcement therefore
			// stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waterborne Cards?", "水生卡牌？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is hard to explain...", "這很難解釋……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a mutation? Yes.", "或許是變異？沒錯。", Language.ChineseTraditional);
			// "Your caravan of creatures had a startling mutation," ends in a comma, and the
			// capitalised "They could only survive in the water." continues it as a separate key.
			// English capitalisation after the comma has no Chinese counterpart, so only the ，/。
			// endings carry the join.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your caravan of creatures had a startling mutation,", "你的生物隊伍發生了驚人的變異，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They could only survive in the water.", "牠們只能在水中存活。", Language.ChineseTraditional);
			// "Paralyzed Cards?" is 癱瘓卡牌？. It is followed by "Hmm...", which is a different key
			// from "Hm..." and "Hm?" elsewhere even though all become 嗯 with ending punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paralyzed Cards?", "癱瘓卡牌？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm...", "嗯……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your group of creatures were fatigued from the long journey,", "你的生物們因長途跋涉而疲憊，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but there would be a long way to go yet.", "但前方仍有漫長的路要走。", Language.ChineseTraditional);
			// "Weak Souled Cards?" becomes 虛弱靈魂卡牌？. The description that follows uses 萃取 for
			// "extract" souls into new creatures, and the challenge "Unspirited Starters"
			// describes the same effect as sigils not being transferable.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Souled Cards?", "虛弱靈魂卡牌？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm...", "嗯……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will not be able to extract their souls into new creatures,", "你將無法將牠們的靈魂萃取到新的生物中，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For better or worse...", "無論是好是壞……", Language.ChineseTraditional);
			// "The lives of past challengers weighed down on you..." is close in meaning to the
			// card flavour "A reminder of past challengers.". The two are rendered differently:
			// 過往挑戰者的生命令你背負重擔…… here and 過往挑戰者的遺跡。 there.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lives of past challengers weighed down on you...", "過往挑戰者的生命令你背負重擔……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "嗯？", Language.ChineseTraditional);
			// "How to explain this..." is a different key from "This is hard to explain...". The
			// two get different Chinese, 該怎麼解釋呢…… and 這很難解釋……, even though the meaning is close.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How to explain this...", "該怎麼解釋呢……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You were running low on supplies that day...", "那天你的補給快要用盡了……", Language.ChineseTraditional);
			// The English adds a plural s after [v:0] inside the [c:G] ... [c:] tags. Chinese has
			// no plural ending, so the Chinese keeps only [c:G], [v:0] and [c:], in that order,
			// with nothing between the token and the closing tag. The opening and closing tags
			// still wrap the token, so the pair stays balanced.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll have fewer [c:G][v:0]s[c:] to work with.", "你能使用的 [c:G][v:0][c:] 會更少。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "嗯？", Language.ChineseTraditional);
			// The same rule applies: "An abundance of [c:G][v:0]s[c:]..." drops the s in 大量的
			// [c:G][v:0][c:]……. The space before the opening tag separates the preceding Han
			// characters from the tagged text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An abundance of [c:G][v:0]s[c:]...", "大量的 [c:G][v:0][c:]……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Must be mating season...", "想必是交配季節到了……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "嗯？", Language.ChineseTraditional);
			// "Environmental effects?" becomes 環境影響？. This is the same term later used for the
			// challenge name "Environmental Effects" and in the Shelter sigil, so all three read
			// alike.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environmental effects?", "環境影響？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how interesting...", "真有意思……", Language.ChineseTraditional);
			// "In order to proceed," is a key on its own, continued by the swamp sentence after
			// it. Its Chinese, 為了繼續前行，, keeps the trailing comma so the two entries join.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In order to proceed,", "為了繼續前行，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you had to slog through the wetter parts of the swamp.", "你必須艱難地穿過沼澤中更加濕濘的地帶。", Language.ChineseTraditional);
			// This English key has two [c:G] tags before "mud" and one [c:] after, and the Chinese
			// mirrors it exactly as [c:G][c:G]泥沼[c:], with no spaces. A near-identical key with
			// one [c:G] and a space before it is registered near the end of the method with the
			// same Chinese words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...", "濃稠的[c:G][c:G]泥沼[c:]黏在你的靴子上，阻礙了你的行動……", Language.ChineseTraditional);
			// The hailstorm text is spread over four keys, each ending in a comma, full stop or
			// ellipsis. Each piece is translated on its own, and the last piece, "a
			// [c:B]hailstorm.[c:]", carries the tags.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The frigid air was not the only obstacle in your way,", "刺骨的寒風並非你前進路上唯一的障礙，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the harsh ice and unforgiving snow also stood in your path.", "嚴酷的冰與無情的雪也橫亙在你的路上。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "before long you found yourself in...", "不久之後，你發現自己置身於……", Language.ChineseTraditional);
			// The tags wrap the English full stop, and the Chinese keeps 。 inside them too:
			// 一場[c:B]冰雹風暴。[c:]. 一場 supplies the measure word that the English article "a" stands
			// in for.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a [c:B]hailstorm.[c:]", "一場[c:B]冰雹風暴。[c:]", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself cornered against a sheer rock wall,", "你發現自己被逼到一面陡峭的石壁前，", Language.ChineseTraditional);
			// "the [c:G]cliffside.[c:]" → 一處[c:G]懸崖邊。[c:]. The tag again encloses the full stop,
			// and 一處 is the measure word for a place. 懸崖邊 is reused for the "Environment:
			// Cliffside" name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the [c:G]cliffside.[c:]", "一處[c:G]懸崖邊。[c:]", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Against the cold stone, there would be less space to fight.", "背靠冰冷的岩石，戰鬥的空間將更加狹小。", Language.ChineseTraditional);
			// The fungus text continues across three keys. The last puts the tags around 真菌團塊。,
			// with the full stop inside, as in the English "fungal mass.".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mycologists had left one of their experiments behind,", "真菌學家留下了一件實驗品，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unbeknownst to them, it began to fester and grow.", "他們不知道的是，實驗品開始腐爛並生長。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]", "即使是與你戰鬥的生物，也難逃[c:G]真菌團塊。[c:]", Language.ChineseTraditional);
			// 礦工 is used for "Prospector" both here and in "Environment: Prospector's Camp"
			// (礦工營地), so the two texts name the same figure.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stumbled across one of the Prospector's Camps.", "你偶然發現了礦工的一處營地。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The camp was filled with prospecting tools.", "營地裡堆滿了採礦工具。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "pickaxes, headlamps...", "礦鎬、頭燈……", Language.ChineseTraditional);
			// "and [c:bR]dynamite.[c:]" → 還有[c:bR]炸藥。[c:]. The three-character tag [c:bR] is
			// copied as is, and 炸藥 matches the Dynamite card and the Dynamite slot.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and [c:bR]dynamite.[c:]", "還有[c:bR]炸藥。[c:]", Language.ChineseTraditional);
			// 釣魚人 is used for "Angler" here and in "Environment: Angler's Pond". The continuation
			// "emanating from ... [c:dB]bait.[c:]" is reordered in Chinese so that the tags wrap
			// only 魚餌, not the full stop.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across one of the Angler's Ponds.", "你來到了釣魚人的一處池塘。", Language.ChineseTraditional);
			// "the area stank of rotting fish" here has no trailing comma. A second key with the
			// comma is registered near the end of the method, and its Chinese differs only by the
			// final ，. They are two separate keys, and each keeps its own punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the area stank of rotting fish", "附近瀰漫著腐魚的惡臭", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]", "那是從附近廢棄的[c:dB]魚餌[c:]桶中散發出來的。", Language.ChineseTraditional);
			// 獵人 stands for "Trapper", and 狩獵場 for "Hunting Grounds", here and in the environment
			// name. The tagged word "traps" becomes [c:G]陷阱[c:], which is close to the "Steel
			// Traps" card term 鋼製陷阱.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across one of the Trapper's Hunting Grounds.", "你來到獵人的一處狩獵場。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the stench of blood hung in the air...", "空氣中瀰漫著血腥味……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you noticed the numerous [c:G]traps[c:] lying in wait.", "你注意到許多[c:G]陷阱[c:]正埋伏在那裡。", Language.ChineseTraditional);
			// The totem text starts with a tagged word and continues across two more keys. 好鬥 for
			// "agressive" here is also used in the Harder Bosses description, and 圖騰 matches the
			// "Cursed Totem" card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came upon a strange [c:bR]totem.[c:]", "你遇到了一座奇怪的[c:bR]圖騰。[c:]", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a mysterious energy swirled around it,", "神秘的能量在它周圍盤旋，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the creatures nearby seem more agressive than usual...", "附近的生物似乎比平常更加好鬥……", Language.ChineseTraditional);
			// "Ah..." once more with 啊……, followed by "a [c:bR]Blood Moon.[c:]". That becomes
			// 一輪[c:bR]血月。[c:], where 一輪 is the measure word for the moon, placed outside the tags.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "啊……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a [c:bR]Blood Moon.[c:]", "一輪[c:bR]血月。[c:]", Language.ChineseTraditional);
			// These interjections, "Er...", "You...", "...", "...What?", are separate keys.
			// "...What?" keeps the leading ellipsis as …… in ……什麼？. "You..." is registered again
			// later with the same 你…….
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Er...", "呃……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You...", "你……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...What?", "……什麼？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am at a loss for words.", "我無言以對。", Language.ChineseTraditional);
			// The blizzard text is split into keys that end with a full stop and with a comma.
			// "Stuck in the middle of a blizzard," becomes 你被困在暴風雪之中，, which adds the subject 你
			// that the English fragment leaves out.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wind was howling around you.", "狂風在你四周呼嘯。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuck in the middle of a blizzard,", "你被困在暴風雪之中，", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You heard rumbling from the mountains above.", "聽見上方山脈傳來隆隆巨響。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here it comes...", "來了……", Language.ChineseTraditional);
			// "an [c:B]avalanche.[c:]" → 一場[c:B]雪崩。[c:]. 雪崩 is used for the Avalanche card and for
			// the Blizzard description, so the three stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an [c:B]avalanche.[c:]", "一場[c:B]雪崩。[c:]", Language.ChineseTraditional);
			// The obelisk scene is told over three keys. 方尖碑 is introduced for "obelisk" in the
			// reaction lines that follow and matches the Obelisk card and the Obelisk environment.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stumble across a strange black stone.", "你偶然發現一塊奇怪的黑色石頭。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone tablet sits in front of it, clearly made for sacrifices.", "它面前有一塊石板，顯然是用來獻祭的。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a certain creature may cause a reaction?", "或許某種生物能引起反應？", Language.ChineseTraditional);
			// Each obelisk reaction has a sentence and a reason, e.g. "The obelisk trembles in
			// delight." and "A goat is truly a worthy sacrifice.". 祭品 (sacrifice) recurs in every
			// sacrifice-quality line, including "This is truly a worthy sacrifice." near the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk trembles in delight.", "方尖碑因喜悅而震顫。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A goat is truly a worthy sacrifice.", "山羊的確是值得獻上的祭品。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You won't be seeing it again.", "你再也見不到它了。", Language.ChineseTraditional);
			// The angry reaction mirrors the pleased one: 方尖碑因憤怒而隆隆震動。 and 毛皮實在是可悲的祭品。. Pelt is 毛皮
			// as in the Golden Ram lines.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk rumbles with anger.", "方尖碑因憤怒而隆隆震動。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pelt is a truly pitiful sacrifice.", "毛皮實在是可悲的祭品。", Language.ChineseTraditional);
			// "...", "...That is not a proper sacrifice.", "Stop this.", "You..." and "This is
			// bloodshed without meaning." are separate keys. "You..." and "..." here pass the same
			// pairs as earlier calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...That is not a proper sacrifice.", "……那不是合適的祭品。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop this.", "住手。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You...", "你……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is bloodshed without meaning.", "這是毫無意義的殺戮。", Language.ChineseTraditional);
			// A key made of only a token and an ellipsis. The Chinese keeps [v:0] and replaces
			// "..." with ……, with no space between them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[v:0]...", "[v:0]……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm?", "嗯？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is this?", "這是什麼？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heh heh heh...", "嘿嘿嘿……", Language.ChineseTraditional);
			// "th'" and "Ye" in the pirate line are dialect. The Chinese 你闖進海盜的藏身灣了！ is plain
			// speech, and 灣 (cove) differs from 谷 used for "Hollow" in "Environment: Pirate's
			// Hollow".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ye walked into th' pirate's cove!", "你闖進海盜的藏身灣了！", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Me crew will get rid of ye quick!", "我的船員很快就會解決你！", Language.ChineseTraditional);
			// "foilage" is kept in the English key exactly as written, and the Chinese gives 枝葉
			// for it. The dark forest text continues over four keys with no shared tags.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You carve through the thick underbrush and foilage.", "你劈開茂密的灌木和枝葉。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees blotting out the sun...", "樹木遮住了陽光……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you travel, you hear the woods start to creak around you.", "行進時，你聽見周圍的樹林開始嘎吱作響。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should know better than to walk in the darkness...", "你應該知道不該在黑暗中行走……", Language.ChineseTraditional);
			// The flood text builds over four keys, ending with the tagged "You are caught in a
			// [c:B]flood.[c:]". 洪流 is used for "flood" here and in the Flood environment, the Raft
			// card and the Raft slot.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As your caravan of creatures travels, you hear a rushing sound.", "你的生物隊伍前行時，你聽見一陣奔流聲。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You climb to a higher place as water flows around you.", "水流在你四周湧動，你爬到更高的地方。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are caught in a [c:B]flood.[c:]", "你被困在[c:B]洪流之中。[c:]", Language.ChineseTraditional);
			// "Only the terrain and flying creatures will be able to avoid the waters." uses 地形
			// for "terrain". 地形 is the term in every later description that talks about terrain
			// cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the terrain and flying creatures will be able to avoid the waters.", "只有地形和飛行的生物能避開水流。", Language.ChineseTraditional);
			// The wind text has four keys and then "The Breeze blows...". 微風 is used for "Breeze"
			// here and in "Environment: Breeze". The tagged "airborne." becomes 吹上空中, a phrase,
			// rather than the sigil name 飛空.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As your caravan of creatures moves across a clearing, the winds blow stronger.", "你的生物隊伍穿過一片空地時，風勢漸強。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong breeze greets your face, and you grasp onto the surroundings for dear life.", "強風迎面吹來，你拼命抓住周圍的東西保住性命。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creatures are blown [c:G]airborne.[c:]", "你的生物被風[c:G]吹上空中。[c:]", Language.ChineseTraditional);
			// "burrowing and submerged creatures" becomes 鑽地和潛水的生物, a description. The formal
			// sigil names used elsewhere are 挖掘者 for Burrower and 水生 for Waterborne.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only burrowing and submerged creatures will be able to avoid the gusts.", "只有鑽地和潛水的生物能避開狂風。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Breeze blows...", "微風吹拂……", Language.ChineseTraditional);
			// The graveyard text ends with "[c:R]The dead walk.[c:]", which is passed twice in a
			// row with the same Chinese. Both calls send identical pairs, so they stay in step
			// only if edited together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You come across a pile of corpses.", "你發現了一堆屍體。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange energy swirls around them as you approach.", "你靠近時，一股奇異的能量在屍體周圍盤旋。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Then...", "接著……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]The dead walk.[c:]", "[c:R]亡者行走。[c:]", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]The dead walk.[c:]", "[c:R]亡者行走。[c:]", Language.ChineseTraditional);
			// The overgrown glade text ends in a Unity rich-text colour tag rather than a [c:...]
			// tag. 林間空地 (glade) is used again in "The glade glowed with unnatural light." near the
			// end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across an overgrown glade.", "你來到一片草木叢生的林間空地。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees seemed taller, and stronger than usual.", "樹木似乎比平常更高、更茁壯。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creatures grew faster as well.", "你的生物也長得更快了。", Language.ChineseTraditional);
			// <color=...> and </color> are Unity rich-text tags, and the colour value inside is
			// copied unchanged. The full stop stays inside the tag pair in both languages. 急速生長 is
			// the same name used for "Environment: Flash Growth".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#25C102>Flash Growth.</color>", "<color=#25C102>急速生長。</color>", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "嗯？", Language.ChineseTraditional);
			// 容器 stands for "vessels" in each vessel-count line. 炮灰擋刀 renders "chump blockers" and
			// appears in both the decrease and increase versions.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're decreasing the number of vessels you have?", "你在減少自己的容器數量？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surely a player as bad as you needs the extra chump blockers?", "像你這麼差勁的玩家肯定需要多幾個炮灰擋刀吧？", Language.ChineseTraditional);
			// "You'll see." is passed here and again among the transformer lines, both times with
			// 你會知道的。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll see.", "你會知道的。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "嗯？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're increasing the number of vessels you have?", "你在增加自己的容器數量？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes sense.", "有道理。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After all, a player as bad as you needs the extra chump blockers.", "畢竟像你這麼差勁的玩家需要多幾個炮灰擋刀。", Language.ChineseTraditional);
			// "[v:0] vessels..." → "[v:0] 個容器……". Chinese needs the measure word 個 after a count,
			// so it follows the token, separated from it by a space.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[v:0] vessels...", "[v:0] 個容器……", Language.ChineseTraditional);
			// "Oh?" here is the capitalised key again with 哦？, the same pair passed near the
			// start. "Pathetic." becomes the two-character 可悲。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "哦？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You couldn't even stick to the changes?", "你連這些改動都堅持不了？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pathetic.", "可悲。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "哦？", Language.ChineseTraditional);
			// "Ourobot" is rendered 銜尾機器人, built from the ouroboros term 銜尾蛇 with 機器人 (robot). The
			// card name "Ourobot" near the end uses the same word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My own Ourobot?", "我自己的銜尾機器人？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be masochistic if you thought this was a good idea.", "如果你覺得這是好主意，肯定有受虐傾向。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your funeral.", "你自找的。", Language.ChineseTraditional);
			// The Ourobot death lines are five separate keys, and each Chinese sentence stands on
			// its own. "Your funeral." becomes 你自找的。 (you asked for it), a meaning-for-meaning
			// rendering.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There it goes.", "它走了。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just made it stronger.", "你只是讓它變得更強了。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Of course, you knew that already.", "當然，你早就知道了。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not worried.", "我可不擔心。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll come back to crush you later.", "它之後會回來碾碎你。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "嗯？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weaker starting cards?", "更弱的起始卡牌？", Language.ChineseTraditional);
			// "one health" is written with the numeral 1 and a space, as in 1 點生命力. This matches
			// the challenge and champion descriptions, which always write counts as Arabic
			// numerals followed by 點.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As if one health will make a difference.", "好像 1 點生命力能帶來什麼差別似的。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "嗯？", Language.ChineseTraditional);
			// 環境 for "environments" matches 環境影響 and every "Environment:" name, so the speaker's
			// remark points at the same feature by the same word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Were my environments not good enough for you?", "我的環境對你來說還不夠好嗎？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine.", "好吧。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm...", "嗯……", Language.ChineseTraditional);
			// The scrapyard reveal is split across "You have found a..." and "Robot scrapyard.".
			// The first ends in …… and the second in 。. 廢料場 is used again in "It's the scrapyard
			// again.".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have found a...", "你發現了一處……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Robot scrapyard.", "機器人廢料場。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There's broken down robots everywhere.", "到處都是報廢的機器人。", Language.ChineseTraditional);
			// "dies twice" becomes 死兩次, the same idea the Graveyard environment and Grim Slot
			// express as 再次死亡 (dies again). The wording differs between the two.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every robot in this area dies twice.", "這個區域的每個機器人都會死兩次。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's the scrapyard again.", "又是廢料場。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know the drill.", "規矩你都知道。", Language.ChineseTraditional);
			// "Eugh" has no closing punctuation, and neither does its Chinese 呃. "Er..." earlier
			// also uses 呃, so one Chinese word serves two English keys.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eugh", "呃", Language.ChineseTraditional);
			
			// The emphasised "HIS." is wrapped with its full stop in English. The Chinese tags
			// only 他 and puts 的東西。 after the closing [c:], so the full stop sits outside the tags.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is one of [c:O]HIS.[c:]", "這是[c:O]他[c:]的東西。", Language.ChineseTraditional);
			// "transformer bots" becomes 變形者機器人. The version with "Your..." and the version
			// without it are two keys with their own Chinese, differing only by the leading …….
			// Both are needed because the English keys differ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your... transformer bots will be more effective here.", "你的……變形者機器人在這裡會更有效。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll transform when played.", "打出時它們會變形。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll see.", "你會知道的。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your transformer bots will be more effective here.", "你的變形者機器人在這裡會更有效。", Language.ChineseTraditional);
			// This key spells "tranform" where the one a few entries earlier spells "transform".
			// They are two distinct English strings, and both get the same 打出時它們會變形。, so both
			// calls are needed for either spelling to have Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll tranform when played.", "打出時它們會變形。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "啊……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A favorite of mine.", "我最喜歡的東西之一。", Language.ChineseTraditional);
			// "At the start of each of your turns all cards will be moved clockwise." is passed
			// twice within this group with the same Chinese. 順時針移動 also appears in the Factory
			// environment description, though that one adds 維持階段 for "Upkeep".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each of your turns all cards will be moved clockwise.", "你的每個回合開始時，所有卡牌都會順時針移動。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm sure you've seen it before.", "我想你以前見過。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each of your turns all cards will be moved clockwise.", "你的每個回合開始時，所有卡牌都會順時針移動。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've seen it before.", "你以前見過。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "啊……", Language.ChineseTraditional);
			// The English colours the letters G, E and M separately, with a Unity colour tag on
			// the first and [c:O] and [c:B] tags on the other two. The Chinese keeps the three
			// spans in the same order and puts one character in each, so all three tag pairs stay
			// balanced.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "你的<color=#25C102>寶</color>[c:O]石[c:][c:B]會[c:]更有用。", Language.ChineseTraditional);
			// "[c:R]he[c:]" becomes [c:R]他[c:], the same pronoun tagged with [c:O] in the "HIS."
			// line. The two tags differ in the English too, and each is kept as given.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "More useful than [c:R]he[c:] ever was able to make them...", "比[c:R]他[c:]能讓它們發揮的作用更大……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...As long as you keep that one alive.", "……只要你讓那一個活著。", Language.ChineseTraditional);
			// Both the GEM sentence and "...As long as you keep that one alive." are passed a
			// second time with the same Chinese, once with the extra "More useful than he ever..."
			// line between them and once without it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "你的<color=#25C102>寶</color>[c:O]石[c:][c:B]會[c:]更有用。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...As long as you keep that one alive.", "……只要你讓那一個活著。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heh", "呵", Language.ChineseTraditional);
			// "This one will be quite..." and "Shocking." are separate keys, and 令人震驚。 is passed
			// twice for "Shocking.". 雷暴 for "electrical storm" matches the "Environment:
			// Electrical Storm" name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one will be quite...", "這個會相當……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocking.", "令人震驚。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You find yourself in an electrical storm.", "你發現自己身處雷暴之中。", Language.ChineseTraditional);
			// The storm rule sentence uses the standard number format "1 點傷害" with a space after
			// the numeral. "stronger for a bit" becomes 暫時變得更強, temporarily stronger.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, it will take 1 damage.", "打出卡牌時，該卡牌會受到 1 點傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it survives, it'll be stronger for a bit.", "如果它存活下來，就會暫時變得更強。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think you'll find this one quite...", "你會發現這個相當……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocking.", "令人震驚。", Language.ChineseTraditional);
			// From here on most keys are names followed by a one-sentence description, starting
			// with the standalone name "Undead Parrot". 亡靈 is the word used for "undead".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Parrot", "亡靈鸚鵡", Language.ChineseTraditional);
			// "Ascender's Bane" is passed here with 攀登者的禍根 and again among the card names with the
			// same Chinese. The description after it uses 無用的卡牌 for "useless card".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascender's Bane", "攀登者的禍根", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You start with a useless card in the deck.", "你開始時的牌組裡有一張無用的卡牌。", Language.ChineseTraditional);
			// 冠軍 for "Champions" is the suffix of every coloured champion name later, e.g. 藍色冠軍.
			// Changing it here without changing those names leaves the challenge and the champions
			// with different words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Champions", "冠軍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opponent cards have a chance to become a champion.", "對手的卡牌有機會成為冠軍。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environmental Effects", "環境影響", Language.ChineseTraditional);
			// "a random environmental effect may activate" becomes 可能會啟用一個隨機的環境影響, keeping "may"
			// as 可能. 環境影響 matches the challenge name on the previous key.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each battle, a random environmental effect may activate.", "每場戰鬥開始時，可能會啟用一個隨機的環境影響。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Famine", "饑荒", Language.ChineseTraditional);
			// Builds twenty keys instead of listing them: for each i from 0 through 9, one "more
			// cards" sentence and one "less cards" sentence. int.ToString() writes ASCII digits
			// for these values whatever the current culture, so the generated strings do not
			// depend on the player's locale. Counts of 10 or more get no key from this loop.
			for (int i = 0; i < 10; i++)
			{
				// For i = 3 this passes "The side deck has 3 more cards." with "副牌組多了3張卡牌。". The
				// English has spaces around the number and the Chinese has none, so both sides are
				// assembled from their own fixed pieces around the same i.ToString().
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The side deck has " + i.ToString() + " more cards.", "副牌組多了" + i.ToString() + "張卡牌。", Language.ChineseTraditional);
				// For i = 0 this passes "The side deck has 0 less cards." with "副牌組少了0張卡牌。". The
				// zero case is registered like any other count, since the loop starts at 0.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The side deck has " + i.ToString() + " less cards.", "副牌組少了" + i.ToString() + "張卡牌。", Language.ChineseTraditional);
			}
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Runaway Side Deck", "失控副牌組", Language.ChineseTraditional);
			// "Fleeting" is rendered 稍縱即逝 as a sigil name, and 印記 for "sigil" is the term used in
			// every sigil-related key in the method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Side Deck cards have the Fleeting sigil.", "你的副牌組卡牌帶有稍縱即逝印記。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Fleece", "金色羊毛", Language.ChineseTraditional);
			// "A Golden Ram" here is 金色公羊, and the challenge name "The Golden Fleece" is 金色羊毛.
			// Neither uses 金羊, the form in the ram's own dialogue and card name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Golden Ram appears randomly throughout the run.", "冒險期間會隨機出現一隻金色公羊。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder Bosses", "更強的頭目", Language.ChineseTraditional);
			// 頭目 stands for "Bosses" here and in "Pirates invade Bosses", so both challenge
			// descriptions use the same word. "agressive" is kept as spelled in the English key.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bosses' main cards are more powerful, and bosses are more agressive.", "頭目的主力卡牌更強，頭目也更加好鬥。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Pirate", "真正的海盜", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirates invade Bosses. The Final Boss Challenge is harder.", "海盜入侵頭目戰，最終頭目挑戰變得更難。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Extra Lives", "額外生命", Language.ChineseTraditional);
			// Builds ten keys, one for each i from 0 through 9. A count of 10 or more has no key
			// from this loop.
			for (int i = 0; i < 10; i++)
			{
				// The "0" in "hit 0" is part of the fixed text, not the loop value; only the
				// number after "up to" changes. For i = 2 this passes "The scales will reset once
				// they hit 0, up to 2 times for each candle." with "天平達到0時會重置，每支蠟燭最多重置2次。".
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The scales will reset once they hit 0, up to " + i.ToString() + " times for each candle.", "天平達到0時會重置，每支蠟燭最多重置" + i.ToString() + "次。", Language.ChineseTraditional);
			}
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Botched Experiments", "拙劣實驗", Language.ChineseTraditional);
			// 真菌學家 for "Mycologists" matches the fungus dialogue earlier. 融合 for "fusing"
			// describes the cards being combined.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mycologists have a chance to make mistakes while fusing cards.", "真菌學家融合卡牌時可能出錯。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Fecundity", "舊版繁殖力", Language.ChineseTraditional);
			// 繁殖力 for "Fecundity" appears in both the name 舊版繁殖力 and the description 撤銷繁殖力的削弱。,
			// where 削弱 stands for "Nerf".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reverts the Fecundity Nerf.", "撤銷繁殖力的削弱。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mulligan", "重新抽牌", Language.ChineseTraditional);
			// "Mulligan" is rendered by what it does, 重新抽牌 (redraw cards), and the description
			// repeats 重新抽取 for "redraw".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may redraw your hand at the start of each battle.", "你可以在每場戰鬥開始時重新抽取手牌。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reverse Scales", "反向天平", Language.ChineseTraditional);
			// "Start all battles with 1 damage on the opponent's side of the scale." keeps the
			// numeral and 點傷害. 天平 for "scale" matches the Extra Lives sentences.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start all battles with 1 damage on the opponent's side of the scale.", "每場戰鬥開始時，對手一側的天平已有 1 點傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocked Starters", "受驚的起始卡牌", Language.ChineseTraditional);
			// "attack every other turn" becomes 每隔一回合才會攻擊. 回合 for "turn" is used in every
			// turn-based description below.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in starting deck attack every other turn.", "起始牌組中的卡牌每隔一回合才會攻擊。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprintmaggedon", "衝刺末日", Language.ChineseTraditional);
			// "Sprintmaggedon" is given the coined 衝刺末日, and the Sprinter sigil is 衝刺者. The
			// description keeps "random" as 隨機.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards get a random Sprinter sigil when drawn.", "所有卡牌被抽到時，都會獲得一個隨機的衝刺者印記。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Traveling Ouroboros", "旅行的銜尾蛇", Language.ChineseTraditional);
			// The traveling Ouroboros uses 銜尾蛇 again, with 旅行的 prefixed in the name. 冒險 stands for
			// "run", as in the Golden Fleece description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A traveling Ouroboros appears throughout the run.", "一隻旅行的銜尾蛇會在冒險途中出現。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfair Hand", "不公手牌", Language.ChineseTraditional);
			// "Your starting hand is randomly drawn." uses 起始手牌 for "starting hand". 起始 also
			// prefixes each "Starters" challenge name below.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your starting hand is randomly drawn.", "你的起始手牌會隨機抽取。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive Noise", "爆炸噪音", Language.ChineseTraditional);
			// "a loud boom will play" becomes 響起巨大的爆炸聲, and both English sentences are kept inside
			// one key with two Chinese sentences, each ending in 。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card dies, a loud boom will play. All cards explode on death.", "卡牌死亡時會響起巨大的爆炸聲。所有卡牌死亡時都會爆炸。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aquatic Starters", "水生起始卡牌", Language.ChineseTraditional);
			// 水生 for "Waterborne" is the same term as the Waterborne announcement, the Breeze and
			// Flood environment descriptions and the Seaworthy sigil.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in starting deck have the Waterborne sigil.", "起始牌組中的卡牌帶有水生印記。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unspirited Starters", "失魂起始卡牌", Language.ChineseTraditional);
			// "may not have their sigils transferred" becomes 印記不能轉移. 轉移 is the verb for moving a
			// sigil from one card to another.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in the starting deck may not have their sigils transferred.", "起始牌組中卡牌的印記不能轉移。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Starters", "虛弱起始卡牌", Language.ChineseTraditional);
			// "1 less health" becomes 生命力減少 1 點, with the numeral and 點 after the verb as Chinese
			// word order needs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in the starting deck have 1 less health.", "起始牌組中的卡牌生命力減少 1 點。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Champion", "藍色冠軍", Language.ChineseTraditional);
			// Each champion name is a colour word followed by 冠軍, e.g. 藍色冠軍 for "Blue Champion".
			// "flight" becomes 飛空, the same term the Breeze environment uses for "Airborne".
			// "non-Terrain" becomes 非地形 here and in the other champion descriptions.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.", "只要這位冠軍存活，同一側所有其他非地形卡牌都會獲得飛空。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bright Red Champion", "鮮紅冠軍", Language.ChineseTraditional);
			// "heal ... by 1" becomes 恢復 1 點生命力, adding the stat word so the number has a unit.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.", "每個回合開始時，這位冠軍會為對手一側的所有其他非地形生物恢復 1 點生命力。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyan Champion", "青色冠軍", Language.ChineseTraditional);
			// "the board" becomes 檯面, the term used in every later key that refers to the board.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will deal 1 damage to every other creature on the board.", "這位冠軍陣亡時，會對檯面上的每個其他生物造成 1 點傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive", "爆炸性之物", Language.ChineseTraditional);
			// The [creature] token is kept verbatim with a space on each side. "10 damage" follows
			// the same 10 點傷害 pattern as the single-digit counts. The name "Explosive" is 爆炸性之物
			// (an explosive thing).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.", "其他卡牌可以放在 [creature] 上方；放上的卡牌、相鄰卡牌和正對面的卡牌都會受到 10 點傷害。", Language.ChineseTraditional);
			// This key has no name before it, and its Chinese puts [creature] at the start, as the
			// English does: [creature] 陣亡時，會在對手手牌中產生其副本。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a copy of it is created in the opponent's hand.", "[creature] 陣亡時，會在對手手牌中產生其副本。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragile", "易碎", Language.ChineseTraditional);
			// 陣亡 (perish) is the verb for "perishes" in every [creature] description and champion
			// death line. 永久移除 matches "permanently removed".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] perishes, it is permanently removed from your deck.", "[creature] 陣亡時，會從你的牌組中永久移除。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Champion", "綠色冠軍", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will deal 1 damage directly to you, after it destroys another creature.", "這位冠軍摧毀另一個生物後，會直接對其對手造成 1 點傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Light Blue Champion", "淺藍冠軍", Language.ChineseTraditional);
			// "3 damage" follows the numeral-plus-點 pattern. 左右兩側 covers "to the left and right of
			// it", and 正對面 is the term for the opposing creature.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.", "這位冠軍陣亡時，會對其左右兩側的生物以及正對面的生物造成 3 點傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Light Green Champion", "淺綠冠軍", Language.ChineseTraditional);
			// The two English sentences stay in one key but are joined in Chinese by ，, giving
			// 這位冠軍會防止第一次攻擊對其造成的所有傷害，印記等效果造成的傷害則無法防止。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.", "這位冠軍會防止第一次攻擊對其造成的所有傷害，印記等效果造成的傷害則無法防止。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magenta Champion", "品紅冠軍", Language.ChineseTraditional);
			// "in a random space on your side" becomes 你這一側的隨機一個位置. 位置 (space) is the word the
			// Purple Champion and Prospector's Camp descriptions use as well.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, this champion will attack for 1 damage in a random space on your side.", "每個回合開始時，這位冠軍會攻擊你這一側的隨機一個位置，造成 1 點傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muddy", "汙泥濁浪", Language.ChineseTraditional);
			// 汙泥濁浪 is used both as the sigil name "Muddy" and inside the description where a card
			// "will gain Muddy", so the sigil name reads the same in both places.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.", "其他卡牌可以放在 [creature] 上方，但放上的卡牌在一回合內無法攻擊，並會獲得汙泥濁浪。若 [creature] 被犧牲，使用其作為祭品的生物在一回合內無法攻擊。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Slab", "獻祭石板", Language.ChineseTraditional);
			// [creature] appears once, matching the English. "the other card will die." becomes
			// 放上的卡牌會死亡, using the same phrase, 放上的卡牌, as the Explosive description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature]; the other card will die.", "其他卡牌可以放在 [creature] 上方；放上的卡牌會死亡。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Champion", "橘色冠軍", Language.ChineseTraditional);
			// "golden teeth" becomes 金牙, and "steal 2" follows the numeral rule with the measure
			// word 顆 (2 顆金牙).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will steal 2 golden teeth from you if it damages you directly.", "這位冠軍直接對你造成傷害時，會從你身上偷走 2 顆金牙。", Language.ChineseTraditional);
			// This key has no name before it. [creature] starts the Chinese, and "may not attack
			// every other turn" becomes 每隔一回合無法攻擊, matching the Shocked Starters wording.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not attack every other turn.", "[creature] 每隔一回合無法攻擊。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Champion", "紫色冠軍", Language.ChineseTraditional);
			// "the space opposing this champion" becomes 這位冠軍正對面的位置, using 正對面 as in the other
			// opposing-card texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.", "每次你打出卡牌時，若這位冠軍正對面的位置為空，該卡牌會移到該位置。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seaworthy", "適航", Language.ChineseTraditional);
			// 適航 for "Seaworthy" and 水生印記 for "Waterborne sigils" keep the sigil naming
			// consistent. 失效 stands for "negated".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.", "其他卡牌可以放在 [creature] 上方，該卡牌上的所有水生印記都會失效。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Champion", "紅色冠軍", Language.ChineseTraditional);
			// "2 additional Health" becomes 額外擁有 2 點生命力. The Yellow Champion uses the same shape
			// for Power: 額外擁有 1 點攻擊力.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion starts with 2 additional Health.", "這位冠軍初始時額外擁有 2 點生命力。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter", "避難所", Language.ChineseTraditional);
			// "Shelter" here is a sigil name. The same English key with the same 避難所 is passed
			// again among the card names, so both calls carry identical pairs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adjacent cards are sheltered from environmental effects.", "相鄰卡牌不受環境影響。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avalancher", "雪崩者", Language.ChineseTraditional);
			// This description and the next differ only in the last English sentence ("If
			// [creature] is at the right most side of the board, it dies."). Both keys are
			// registered, and the Chinese of the longer one is the shorter one's text plus the
			// extra sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.", "擁有者的回合結束時，[creature] 會朝印記標示的方向移動，並殺死擋路的生物。若 [creature] 位於檯面最右側，就會死亡。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.", "擁有者的回合結束時，[creature] 會朝印記標示的方向移動，並殺死擋路的生物。", Language.ChineseTraditional);
			// The rightward, jumping movement is a third, separate description. "loop over to the
			// other side" becomes 繞至另一側, and [creature] keeps a space on each side.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.", "擁有者的回合結束時，[creature] 會向右移動，跳過路徑上的所有生物。若到達檯面邊緣，則繞至另一側。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Champion", "白色冠軍", Language.ChineseTraditional);
			// [define:Boulder] is kept with its English argument inside the brackets, while the
			// word "Boulder" in the running text becomes 大石塊. Only the text outside the bracket
			// token is translated.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will create a Boulder in its space. [define:Boulder]", "這位冠軍陣亡時，會在自己的位置產生一塊大石塊。[define:Boulder]", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yellow Champion", "黃色冠軍", Language.ChineseTraditional);
			// The Yellow Champion's "1 additional Power" uses 攻擊力 for "Power", the same word the
			// challenges use for "power" and "attack".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion starts with 1 additional Power.", "這位冠軍初始時額外擁有 1 點攻擊力。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slot Spawner", "卡槽生成器", Language.ChineseTraditional);
			// "Slot Spawner" is 卡槽生成器, and 卡槽 for "slot" matches every slot name near the end,
			// such as 木筏卡槽.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, spawns a slot. Used for testing.", "打出時產生一個卡槽。用於測試。", Language.ChineseTraditional);
			// "converts the slot into a Raft" uses 木筏, the same word as the Raft card and the Raft
			// Slot.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, converts the slot into a Raft.", "打出時將該卡槽轉變為木筏。", Language.ChineseTraditional);
			// Every environment name has the form "Environment: X", rendered as 環境： plus the
			// Chinese name. The full-width colon ： replaces the ASCII colon and the space after
			// it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Angler's Pond", "環境：釣魚人的池塘", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Bait Buckets.", "對手帶著魚餌桶開始戰鬥。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Blizzard", "環境：暴風雪", Language.ChineseTraditional);
			// "if there is not an Avalanche present" uses 雪崩 and 檯面最左側 for "the left-most side of
			// the board". The Cliffside description uses 最左側 as well.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.", "每個回合開始時，若檯面上沒有雪崩，就在檯面最左側產生一個。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Blood Moon", "環境：血月", Language.ChineseTraditional);
			// 恐狼幼崽 renders "Dire Wolf Pups". "will start the battle with" becomes 帶著...開始戰鬥 in
			// this and every similar environment description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Dire Wolf Pups.", "對手帶著恐狼幼崽開始戰鬥。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Breeze", "環境：微風", Language.ChineseTraditional);
			// "Airborne" and "Burrower" become the sigil names 飛空 and 挖掘者 here. In the Windy Slot
			// text the same abilities are described in everyday words instead.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.", "每個回合開始時，所有生物獲得或失去飛空。地形及帶有水生或挖掘者的生物不受影響。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Carrot Patch", "環境：胡蘿蔔地", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Rabbits.", "對手帶著兔子開始戰鬥。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Cliffside", "環境：懸崖邊", Language.ChineseTraditional);
			// "lane" becomes 路線, and "Cliffs" becomes 懸崖, the word also used for the Cliff card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the battle, the leftmost lane will be blocked with Cliffs.", "戰鬥開始時，最左側路線會被懸崖封鎖。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Factory", "環境：工廠", Language.ChineseTraditional);
			// "On Upkeep" becomes 維持階段時 (during the upkeep phase). The Factory effect uses the
			// same 順時針移動 as the clockwise dialogue.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Upkeep, all cards are rotated clockwise.", "維持階段時，所有卡牌順時針移動。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Dark Forest", "環境：黑暗森林", Language.ChineseTraditional);
			// "+1 power" keeps the plus sign and the numeral as +1 攻擊力, the format also used by
			// the Gem Sanctuary description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.", "對手帶著樹木開始戰鬥。對手的所有地形獲得 +1 攻擊力。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Prospector's Camp", "環境：礦工營地", Language.ChineseTraditional);
			// "Dynamite on some of your spaces" uses 炸藥 and 位置. The Mud Swamp description uses the
			// same sentence shape with 泥沼.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will start the battle with Dynamite on some of your spaces.", "戰鬥開始時，你的某些位置上會有炸藥。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Electrical Storm", "環境：雷暴", Language.ChineseTraditional);
			// The Electrical Storm rule "takes 1 damage and gains 1 power" matches, word for word
			// in Chinese, the Overclocking Slot text except for its opening.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, it takes 1 damage and gains 1 power.", "打出卡牌時，該卡牌受到 1 點傷害並獲得 1 點攻擊力。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Flash Growth", "環境：急速生長", Language.ChineseTraditional);
			// "sigils that activate at the start of the turn are activated" becomes
			// 在回合開始時啟動的印記都會啟動, using 啟動 for "activate" in both places.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, any sigils that activate at the start of the turn are activated.", "打出卡牌時，該卡牌上所有在回合開始時啟動的印記都會啟動。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Flood", "環境：洪流", Language.ChineseTraditional);
			// "Whenever a creature is played, it gains Waterborne." uses 水生. Terrain and Airborne
			// creatures are named with 地形 and 飛空, as in the Breeze environment.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.", "每當打出生物時，該生物獲得水生。地形及帶有飛空的生物不受影響。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Gem Sanctuary", "環境：寶石聖所", Language.ChineseTraditional);
			// "All gems have +1 power." uses 寶石 for "gems", the compound whose two characters 寶
			// and 石 fill the coloured spans of the GEM dialogue.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All gems have +1 power.", "所有寶石獲得 +1 攻擊力。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Graveyard", "環境：墓地", Language.ChineseTraditional);
			// "When a creature dies, it dies again." becomes 生物死亡時，會再次死亡。, and the Grim Slot uses
			// the same 再次死亡.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature dies, it dies again.", "生物死亡時，會再次死亡。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Hail Storm", "環境：冰雹風暴", Language.ChineseTraditional);
			// "the turn owner's non-terrain cards" becomes 該回合擁有者的所有非地形卡牌. 擁有者 (owner) is the word
			// the slot descriptions use too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.", "每個回合開始時，該回合擁有者的所有非地形卡牌受到 1 點傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Pirate's Hollow", "環境：海盜谷", Language.ChineseTraditional);
			// 迷你切洛號 transliterates "Minicello" and adds 號, the suffix for ship names. The
			// Minicello card uses the same name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with a Minicello.", "對手帶著迷你切洛號開始戰鬥。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Mud Swamp", "環境：泥沼", Language.ChineseTraditional);
			// "Mud" is 泥沼 both in the environment name 泥沼 and in the card and slot texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will start the battle with Mud on some of your spaces.", "戰鬥開始時，你的某些位置上會有泥沼。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Fungal Field", "環境：真菌田", Language.ChineseTraditional);
			// 真菌田 for "Fungal Field" keeps 真菌 from the mycologist dialogue. 蘑菇 for "Mushrooms"
			// matches the card name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Mushrooms.", "對手帶著蘑菇開始戰鬥。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Obelisk", "環境：方尖碑", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with an Obelisk.", "對手帶著方尖碑開始戰鬥。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Cursed Totem", "環境：詛咒圖騰", Language.ChineseTraditional);
			// "Cursed Totems" becomes 詛咒圖騰 in both the environment name and the description, as
			// well as the card name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Cursed Totems.", "對手帶著詛咒圖騰開始戰鬥。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Trapper's Hunting Grounds", "環境：獵人的狩獵場", Language.ChineseTraditional);
			// 鋼製陷阱 for "Steel Traps" and 獵人的狩獵場 for "Trapper's Hunting Grounds" follow the terms
			// from the trapper dialogue.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Steel Traps.", "對手帶著鋼製陷阱開始戰鬥。", Language.ChineseTraditional);
			// From here the keys are card names, each usually followed by its flavour line.
			// "Ascender's Bane" is registered again with the same 攀登者的禍根 as among the challenges.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascender's Bane", "攀登者的禍根", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A reminder of past challengers.", "過往挑戰者的遺跡。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avalanche", "雪崩", Language.ChineseTraditional);
			// "monsterous" is kept in the English key exactly as written, and the Chinese gives
			// 巨大的雪堆.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A monsterous mound of snow.", "一座巨大的雪堆。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cliff", "懸崖", Language.ChineseTraditional);
			// "A solid wall of rock." becomes 堅實的岩石牆。, and "Cliff" is 懸崖 as in the Cliffside
			// environment.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A solid wall of rock.", "堅實的岩石牆。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clover", "三葉草", Language.ChineseTraditional);
			// "Royal's crew" transliterates the name as 羅耀 and adds 船員 for "crew". The same 船員
			// appears in the pirate line "Me crew will get rid of ye quick!".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A loyal member of Royal's crew.", "羅耀船員中忠誠的一員。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite", "炸藥", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A box of dynamite.", "一箱炸藥。", Language.ChineseTraditional);
			// The card name "Chrysomallos" gets the same 金羊 as the dialogue. Its flavour line uses
			// 神祕, the same word for "mysterious" as the Obelisk, Sacrificial Altar and Cursed
			// Totem texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos", "金羊", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mystical, glittering being.", "神祕且閃閃發光的生物。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Cube", "冰塊", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice.", "一塊冰。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minicello", "迷你切洛號", Language.ChineseTraditional);
			// "miniture" is kept in the English key exactly as written. The Chinese, 一艘著名海盜船的縮小版。,
			// uses 艘, the measure word for ships.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A miniture version of a famous pirate's ship.", "一艘著名海盜船的縮小版。", Language.ChineseTraditional);
			// "Mud" here is a bare name key with no flavour line after it, unlike its neighbours,
			// and its Chinese is the same 泥沼 as elsewhere.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mud", "泥沼", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mushrooms", "蘑菇", Language.ChineseTraditional);
			// The two English sentences are joined in Chinese by ，: 一堆奇怪的蘑菇，會吸引附近的一切。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of strange mushrooms. They attract anything nearby.", "一堆奇怪的蘑菇，會吸引附近的一切。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obelisk", "方尖碑", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tall mysterious stone.", "一塊高大的神祕石頭。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Altar", "獻祭祭壇", Language.ChineseTraditional);
			// "A flat mysterious stone." and the Obelisk's "A tall mysterious stone." share the
			// pattern 一塊...的神祕石頭.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flat mysterious stone.", "一塊扁平的神祕石頭。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raft", "木筏", Language.ChineseTraditional);
			// "A dry patch in the flood." uses 洪流 for "flood", the same word as the Flood
			// environment and the flood dialogue.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dry patch in the flood.", "洪流中的一塊乾地。", Language.ChineseTraditional);
			// The card name "Shelter" passes the same pair already passed as a sigil name. Its
			// flavour "Shelter from the storm." becomes 躲避風暴的避難所。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter", "避難所", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter from the storm.", "躲避風暴的避難所。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Totem", "詛咒圖騰", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A totem surrounded in mysterious energy.", "一座被神祕能量包圍的圖騰。", Language.ChineseTraditional);
			// The capitalised "My very own Ouroboros." is a separate key from the lowercase
			// dialogue line and gets the shorter 我自己的銜尾蛇。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My very own Ouroboros.", "我自己的銜尾蛇。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wooden Board", "木板", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regular wooden board.", "一塊普通的木板。", Language.ChineseTraditional);
			// 鼴鼠大副 uses 大副 for "Firstmate", the term from "Ha! There be my first mate!". "Ourobot"
			// after it repeats 銜尾機器人 from the dialogue.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mole Firstmate", "鼴鼠大副", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ourobot", "銜尾機器人", Language.ChineseTraditional);
			// {0} is a .NET composite-format placeholder and is kept once in the Chinese. It moves
			// to the end, 活著的{0}, because the Chinese adjective comes before the noun just as in
			// "Living {0}".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Living {0}", "活著的{0}", Language.ChineseTraditional);
			// "Perhaps a mutation?" without "Yes." is a different key from "Perhaps a mutation?
			// Yes.". Each gets its own Chinese, and only this one omits 沒錯。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a mutation?", "或許是變異？", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raft Slot", "木筏卡槽", Language.ChineseTraditional);
			// Every slot name ends in 卡槽, e.g. 木筏卡槽 for "Raft Slot". "submerging into the water"
			// becomes 潛入水中, the phrase the Flooded Slot also uses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prevents creatures on this slot from submerging into the water.", "防止此卡槽上的生物潛入水中。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muddy Slot", "泥沼卡槽", Language.ChineseTraditional);
			// "cannot attack for one turn" becomes 在一回合內無法攻擊, the wording of the Muddy sigil.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played on this slot, it cannot attack for one turn.", "生物被打出至此卡槽時，該生物在一回合內無法攻擊。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hail Slot", "冰雹卡槽", Language.ChineseTraditional);
			// "a creature in this slot takes 1 damage" at the start of the owner's turn matches
			// the shape of the Hail Storm environment text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, a creature in this slot takes 1 damage.", "擁有者的回合開始時，此卡槽上的生物受到 1 點傷害。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flooded Slot", "浸水卡槽", Language.ChineseTraditional);
			// "unless it is flying" becomes 除非會飛, a plain verb rather than the sigil name 飛空.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it gets submerged in the water unless it is flying.", "生物被打出至此卡槽時，除非會飛，否則會潛入水中。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Windy Slot", "多風卡槽", Language.ChineseTraditional);
			// The Windy Slot describes flying, submerging and burrowing as 飛行, 潛水 and 鑽地 rather
			// than sigil names. The two Chinese sentences mirror the two English ones.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.", "擁有者的回合開始時，此卡槽上的生物會在飛行與不飛行之間切換。原本會飛、潛水或鑽地的生物不受此效果影響。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Slot", "陰森卡槽", Language.ChineseTraditional);
			// "it dies again" uses 再次死亡, as in the Graveyard environment.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature dies in this slot, it dies again.", "生物在此卡槽中死亡時，會再次死亡。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Growth Slot", "成長卡槽", Language.ChineseTraditional);
			// "Fledgling" is rendered 幼雛 both times it appears, and "evolve related sigil" becomes
			// 與進化相關的印記.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.", "生物被打出至此卡槽時，若帶有與進化相關的印記，便立刻進化；若沒有幼雛，則改為獲得幼雛。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overclocking Slot", "超頻卡槽", Language.ChineseTraditional);
			// The Overclocking Slot's "1 damage and gains 1 attack" uses 攻擊力 for "attack", the
			// same stat word as "power".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it takes 1 damage and gains 1 attack.", "生物被打出至此卡槽時，受到 1 點傷害並獲得 1 點攻擊力。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite Slot", "炸藥卡槽", Language.ChineseTraditional);
			// "takes 10 damage and explodes" follows the 10 點傷害 pattern, and "The dynamite is
			// removed." becomes its own Chinese sentence, 炸藥隨後被移除。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.", "生物被打出至此卡槽時，受到 10 點傷害並爆炸。炸藥隨後被移除。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obelisk Tablet", "方尖碑石板", Language.ChineseTraditional);
			// 方尖碑石板 names the Obelisk Tablet, and "it is sacrificed" becomes 會被犧牲, the same verb
			// as the Muddy sigil's 被犧牲.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it is sacrificed.", "生物被打出至此卡槽時，會被犧牲。", Language.ChineseTraditional);
			// These keys are more obelisk reactions, each a sentence on its own. 祭品 is used again
			// for "sacrifice".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is truly a worthy sacrifice.", "這確實是值得獻上的祭品。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a thing... does not bleed.", "這種東西……不會流血。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk does not react.", "方尖碑沒有反應。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, something greater.", "或許，需要更偉大的東西。", Language.ChineseTraditional);
			// This key has a single [c:G] and a space before it, unlike the doubled-tag key in the
			// swamp dialogue. Both English strings are registered, and the Chinese words are the
			// same apart from the tags and spacing.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...", "濃稠的[c:G]泥沼[c:]黏在你的靴子上，阻礙了你的行動……", Language.ChineseTraditional);
			// "The glade glowed with unnatural light." uses 林間空地 as in the Flash Growth dialogue.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The glade glowed with unnatural light.", "林間空地泛著不自然的光。", Language.ChineseTraditional);
			// This is the comma-ending version of "the area stank of rotting fish". The only
			// Chinese difference from the earlier key is the final ，.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the area stank of rotting fish,", "附近瀰漫著腐魚的惡臭，", Language.ChineseTraditional);
			// "Perhaps they are sick?" without "Yes." is separate from the longer announcement
			// key, and its Chinese keeps 牠們 for the creatures.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps they are sick?", "或許牠們生病了？", Language.ChineseTraditional);
		}
    }
}
