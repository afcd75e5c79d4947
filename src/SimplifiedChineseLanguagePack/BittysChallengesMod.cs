/*
 * Hands Simplified Chinese text for one mod's dialogue, challenge names, sigil texts, environment
 * texts, card names and slot descriptions to SimplifiedChineseLanguagePackPlugin.Translate, one
 * English and Chinese pair per call. A single static method makes every call in straight source
 * order after one log line. Apart from two counting loops there is no branching, and nothing is
 * shared between calls except the ModId constant. Every call passes the same mod id, a null second
 * argument and Language.ChineseSimplified, so the two strings are the only data that change from
 * call to call. The brace blocks and the region only group the calls by topic; none of the pairs
 * is passed on until something outside this class calls the method.
 */
using System;
using System.Linq;
using System.Reflection.Emit;
using BepInEx;
using DiskCardGame;
using GBC;
using HarmonyLib;
using InscryptionAPI.Ascension;
using UnityEngine;
namespace SimplifiedChineseLanguagePack
{
	//BittysChallengesMod
	public class BittysChallengesMod
	{
		/// <summary>
		/// Every Translate call below takes this as its first argument, so every pair in the method
		/// goes out under the one id. Editing this constant changes the id for all entries at once,
		/// and no single call can drift from the others. Because it is a const, the value is fixed
		/// when the code is compiled.
		/// </summary>
		private const string ModId = "exampledev.inscryption.mods_simplified_chinese_language_pack";

		/// <summary>
		/// The method takes no arguments, keeps no state and returns nothing. It is static, so it
		/// needs no instance. Its only work is the sequence of Translate calls, made top to bottom
		/// in the order written. Nothing in this class calls it. If it runs more than once, every
		/// pair is passed again, and what happens to a repeated pair depends on Translate.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Unity's Debug.Log runs before any pair is passed. If a later Translate call throws,
			// the log still shows that this registration began, which narrows down where the
			// failure happened.
			Debug.Log("Registering Translations for BittysChallenges Mod");
			//OptionsMenu
			{
				// Every call in this method has the same five arguments: the shared mod id, null,
				// the English text exactly as written, its Chinese text, and the target language.
				// The English string goes out verbatim, so any edit to its spelling, case, spacing
				// or punctuation changes the string handed to Translate. Only the fourth argument
				// should change when rewording a translation.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Is that a clover?", "那是三叶草吗？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "I see.", "原来如此。", Language.ChineseSimplified);
				// This capitalised key and the lower-case "oh?" two calls below are separate
				// strings that carry the same Chinese text. Whether Translate treats them as one
				// depends on how it compares strings, so both are passed.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Oh?", "哦？", Language.ChineseSimplified);
				// The Chinese gives the sense of the English phrase rather than its literal words.
				// The pair still stays one to one with its English line, so the line structure
				// matches across the two languages.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Did you not like having a stacked deck?", "你不喜欢被发牌针对吗？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "That's fine with me.", "我无所谓。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "It will be more fair this way anyways.", "反正这样更公平些。", Language.ChineseSimplified);
				// The same lower-case key is passed again with identical Chinese in the
				// GiveUpChallenge group. The two calls agree, so either one alone would give the
				// same pair.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "oh?", "哦？", Language.ChineseSimplified);
				// The key is lower case and begins with "my". The Cards group later passes "My
				// very own Ouroboros." with a capital M as a different string that carries the
				// same Chinese.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "my very own ouroboros.", "我自己的衔尾蛇。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "i will be sure to put it to good use.", "我一定会好好利用它的。", Language.ChineseSimplified);
			}
			//OtherOuroboros
			{
				// The lines in this group come in short runs that read as one message split into
				// separate pairs. Each half is its own call with its own Chinese, so a split
				// sentence needs both halves present to read fully in Chinese.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the ouroboros has followed you.", "衔尾蛇已追随你而来。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "it's fangs are beared, and it's ready for another fight.", "它已露出毒牙，准备再战一场。", Language.ChineseSimplified);
				// The English ends in a comma because the next pair finishes the sentence. The
				// Chinese mirrors this with a full-width comma, so the two translated halves join
				// the way the English halves do.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the unyielding ouroboros has returned,", "不屈不死的衔尾蛇已然归来，", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "growing stronger every death.", "每次死亡都令其更加强大。", Language.ChineseSimplified);
				// This is another sentence split at a comma. The Chinese comma is full width to
				// match the next pair, which carries the main clause and closes with a full-width
				// full stop.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "as inevitable as death,", "如同死亡般不可避免，", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the ouroboros has returned.", "衔尾蛇已然归来。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "a serpent slithers out from the undergrowth.", "一条蛇从灌木丛中蜿蜒而出。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "perhaps you have seen it before?", "或许你曾见过它？", Language.ChineseSimplified);
				// This pair and the next one form a two-line exchange. Each is registered
				// independently, so changing one leaves the other untouched.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the ouroboros has died.", "衔尾蛇死了。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "and yet, it will return.", "然而，它终将归来。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the serpent's wrath has been delayed.", "蛇的怒火已被延缓。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "for now.", "暂且如此。", Language.ChineseSimplified);
				// The Chinese keeps the "only" of the English by placing 只会 before the verb, which
				// keeps the sentence's emphasis where the English puts it.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the ouroboros only grows stronger from death.", "衔尾蛇只会因死亡而愈发强大。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "it will be back.", "它终将归来。", Language.ChineseSimplified);
			}
			//OuroChallenge
			{
				// The English stutter "a-ah" is rendered as 啊…啊 with a single ellipsis character.
				// The trailing English "..." becomes the doubled Chinese ellipsis ……, as is usual
				// in Chinese text.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "a-ah, the sigils...", "啊…啊，印记……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "o-oh, the power...", "哦…哦，这股力量……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "a-ah, the health...", "啊…啊，生命……", Language.ChineseSimplified);
				// Lower-case "ah..." is a different key from the capitalised "Ah..." passed
				// several times later. Both carry the same Chinese.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "ah...", "啊……", Language.ChineseSimplified);
			}
			//GiveUpChallenge
			{
				// The group for the golden ram dialogue starts here. The creature's name appears
				// in English in several keys, and the Chinese transliterates it the same way each
				// time it is spelled out.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Chrysomallos, the golden ram.", "金羊克律索马罗斯。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "what a glorious pelt....", "多么华美的毛皮啊……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The golden ram.", "金羊。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "catch it before it escapes.", "趁它逃走前抓住它。", Language.ChineseSimplified);
				// Neither this key nor its Chinese ends in punctuation, and the next line
				// continues the thought. The pair is passed as written, with no added full stop.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "a rare sight", "难得一见", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "it will not stay for long", "它不会久留", Language.ChineseSimplified);
				// This is a sentence split at a comma. The Chinese first half also ends with a
				// full-width comma so that the next pair completes it.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "what glittering wool,", "多么闪耀的羊毛啊，", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "attached to such a rare creature.", "竟附着在如此稀有的生物身上。", Language.ChineseSimplified);
				// The second call with this exact lower-case key and the same Chinese as in the
				// OptionsMenu group. The duplicate pair is identical, so its order relative to the
				// first one does not change the text.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "oh?", "哦？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "a rare chance to get a rare pelt.", "这可是获得稀有毛皮的难得机会。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "best make the most of it.", "最好别错过。", Language.ChineseSimplified);
				// The longer sentences in this group each go to one call. The Chinese keeps each
				// sentence whole rather than splitting it, so every English key maps to exactly
				// one Chinese line.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You slay the glimmering creature, stealing its pelt.", "你击杀了这只发光的生物，剥下了它的毛皮。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The end of such a glorious creature.", "如此辉煌的生灵就此陨落。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "And what a glorious pelt you have obtained.", "而你获得了何等华美的皮毛。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Chrysomallos...", "克律索马罗斯……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "How tragic your tale is...", "你的故事何其悲惨……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "To be killed for your pelt...", "竟为皮毛而遭屠戮……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The Golden Ram lives another day.", "金羊又活过了一天。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Time's up.", "时间到了。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The Golden Ram has found an escape route.", "金羊已经找到了逃脱路线。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The glimmer of the Golden Ram's fur blinds you,", "金羊皮毛的闪光晃花了你的眼，", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "giving it the opportunity to escape.", "让它得以趁机逃脱。", Language.ChineseSimplified);
				// "Ah..." is passed three times in this group and more often later, always with
				// the same Chinese. Every repeat is an identical pair.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ah...", "啊……", Language.ChineseSimplified);
				// [v:0] and [v:1] appear in the Chinese in the same order as in the English.
				// Whatever fills these tokens finds both of them in the translated text, placed
				// where Chinese word order puts the possessed item and its cause.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your [v:0] has taken a devastating blow from the [v:1].", "你的[v:0]遭到了[v:1]的毁灭性打击。", Language.ChineseSimplified);
				// The Chinese renders the English "caravan" as 队伍, the same word used for it in
				// the WaterCards group, so the term reads the same across groups.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You will not be able to take it with your caravan.", "你将无法将其带进队伍。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ah...", "啊……", Language.ChineseSimplified);
				// The sentence ends in a comma and continues in the call after next, with "Ah..."
				// not in between. The Chinese first half likewise ends with a full-width comma.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You won't be seeing your [v:0] again,", "你再也见不到你的[v:0]了，", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "It has taken too much damage.", "它承受了太多伤害。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ah...", "啊……", Language.ChineseSimplified);
				// The [v:0] token moves to after the verb in the Chinese, and "your" is dropped
				// before it, because Chinese order puts the object after 牺牲. The token itself is
				// kept unchanged.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Did you permanently kill your [v:0] on purpose?", "你是故意永久牺牲[v:0]的吗？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A shame...", "真可惜……", Language.ChineseSimplified);
			}
			//LittlePirate
			{
				// The pirate group's English uses dialect spellings such as "ye" and "me ship".
				// These are passed verbatim as keys, and the Chinese renders them in a plain
				// colloquial register.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ha! There be my first mate!", "哈！我的大副来了！", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Argh! There be snakes on me ship as well!", "啊！我的船上也有蛇！", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ha!", "哈！", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "I should hire ye to get rid of the rest of them!", "我该雇你把剩下的家伙都解决掉！", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ha! It's dead!", "哈！它死了！", Language.ChineseSimplified);
				// The same key with the same Chinese is passed again at the start of the
				// ChallengeActivation group. Both calls agree.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "what?", "什么？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Pirates?", "海盗？", Language.ChineseSimplified);
				// A bare ellipsis key becomes the doubled Chinese ellipsis. The same pair appears
				// several more times below, always with identical Chinese.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "...", "……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "I'll allow it.", "准了。", Language.ChineseSimplified);
			}
			//ChallengeActivation
			{
				// This is the second call with "what?" and the same Chinese as in the pirate
				// group. Since the pairs are identical, their order does not matter.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "what?", "什么？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "cheating?", "作弊？", Language.ChineseSimplified);
				// This key is passed again later in the group with slightly different Chinese,
				// 真是令人失望…… instead of 真令人失望……. Which text is shown when both are given depends on
				// how Translate handles a key it has already received.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "how dissapointing...", "真令人失望……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "...", "……", Language.ChineseSimplified);
				// The Chinese is freer here than in most pairs: it adds 卑劣的 to describe the easy
				// ascent. Only the Chinese string affects the output, so rewording it carries no
				// risk to the key.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the game will be soured from a pitifully easy ascent.", "这场游戏将因你卑劣的轻松取胜而索然无味。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "cheater...", "作弊者……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Have you no shame?", "你难道不知羞耻吗？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "To cheat so blatantly...", "如此明目张胆地作弊……", Language.ChineseSimplified);
				// This is the first of two linked lines. Each half is its own call, and the
				// Chinese for "and yet..." uses 然而 followed by the doubled ellipsis.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "you should be dead.", "你本该命丧黄泉。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "and yet...", "然而……", Language.ChineseSimplified);
				// This is the same English key as earlier in this group, but with 真是 added to the
				// Chinese. The two calls do not agree, so the text shown for this key depends on
				// Translate's handling of repeats.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "how dissapointing...", "真是令人失望……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "...", "……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "I won't tolerate this for much longer...", "我不会再容忍太久了……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Enough of this.", "适可而止吧。", Language.ChineseSimplified);
				// The Chinese drops the dialect spelling "Yer" and writes plain 你. The key itself
				// keeps the dialect form, since it is passed verbatim.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Yer not dead?", "你没死？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "ah...", "啊……", Language.ChineseSimplified);
				// The Chinese inserts …… after 那么 to keep the hesitant tone. This changes nothing
				// about the key.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "back to normal then?", "那么……恢复正常了？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "I'll admit, I had gotten used to the changes...", "我得承认，我已经习惯那些改动了……", Language.ChineseSimplified);
			}
			//WeakCards
			{
				// Each short group from here on opens with a question naming a challenge, followed
				// by a few lines of narration. Every line is its own pair.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Weak Cards?", "虚弱卡牌？", Language.ChineseSimplified);
				// This key is passed again with identical Chinese in the WaterCards group. Both
				// calls agree.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This is hard to explain...", "这很难解释……", Language.ChineseSimplified);
				// The MiscDialogue group passes the shorter key "Perhaps they are sick?"
				// separately. Its Chinese uses 它们 where this one uses 他们, so the two keys do not
				// share the same pronoun.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Perhaps they are sick? Yes.", "也许他们生病了？没错。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A crippling disease afflicted your meager troupe of creatures.", "一种致残疾病侵袭了你那可怜的造物们。", Language.ChineseSimplified);
			}
			//WaterCards
			{
				// "Waterborne" becomes 水生 here. The challenge and sigil descriptions later call
				// the sigil 水袭, so the two words differ between groups.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Waterborne Cards?", "水生卡牌？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This is hard to explain...", "这很难解释……", Language.ChineseSimplified);
				// The MiscDialogue and Cards groups pass the shorter key "Perhaps a mutation?"
				// separately, with different Chinese wording. It is a different string from this
				// one, which ends in "Yes.".
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Perhaps a mutation? Yes.", "或许是变异？没错。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your caravan of creatures had a startling mutation,", "你的造物队伍发生了惊人的变异，", Language.ChineseSimplified);
				// The Chinese keeps "only" as 只能 before the verb, matching the restriction in the
				// English.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "They could only survive in the water.", "它们只能在水域中存活。", Language.ChineseSimplified);
			}
			//ParalyzedCards
			{
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Paralyzed Cards?", "麻痹卡牌？", Language.ChineseSimplified);
				// "Hmm..." is passed again with identical Chinese in the next group. "Hm..." with
				// one m, in the RobotEnvironments group, is a separate key with different Chinese.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hmm...", "唔……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your group of creatures were fatigued from the long journey,", "你的造物们因长途跋涉而精疲力竭，", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "but there would be a long way to go yet.", "但前路依然漫长。", Language.ChineseSimplified);
			}
			//WeakSouledCards
			{
				// The Chinese renders "Weak Souled" as 魂弱之. The sigil text in the Challenges group
				// calls the same idea 孱弱之魂, so the wording is not shared between groups.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Weak Souled Cards?", "魂弱之牌？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hmm...", "唔……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You will not be able to extract their souls into new creatures,", "你无法将它们的灵魂萃取为新造物，", Language.ChineseSimplified);
				// 塞翁失马 is a Chinese idiom with the same sense as the English "for better or
				// worse", used here in place of a literal rendering.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "For better or worse...", "塞翁失马……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The lives of past challengers weighed down on you...", "过往挑战者的命数正压在你身上……", Language.ChineseSimplified);
			}
			//ManyDeadBellCards
			{
				// "Hm?" is passed in several groups, always with the same Chinese 嗯？, so every
				// duplicate is identical.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hm?", "嗯？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "How to explain this...", "该怎么解释呢……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You were running low on supplies that day...", "那天你的补给所剩无几……", Language.ChineseSimplified);
				// The English plural "s" after [v:0] sits inside the colour span. The Chinese
				// drops it, because Chinese has no plural suffix, and keeps [c:G] and the closing
				// [c:] around the token alone.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You'll have fewer [c:G][v:0]s[c:] to work with.", "你能使用的[c:G][v:0][c:]会更少。", Language.ChineseSimplified);
			}
			//BellCardsBoost
			{
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hm?", "嗯？", Language.ChineseSimplified);
				// As in the previous group, the plural "s" is dropped and the tag pair is kept
				// around [v:0]. The Chinese puts the span before 的 so it reads as a possessive
				// phrase.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "An abundance of [c:G][v:0]s[c:]...", "[c:G][v:0][c:]的大爆发……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Must be mating season...", "想必是交配季节到了……", Language.ChineseSimplified);
			}
			//SlotCards
			{
				// This is the third "Hm?" pair with identical Chinese. Repeated identical pairs
				// give the same result however many times they are passed.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hm?", "嗯？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environmental effects?", "环境效果？", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "how interesting...", "真有意思……", Language.ChineseSimplified);
			}
			#region Environment
			{
				//Environment
				{
					// The #region directive and the nested braces below have no effect at run
					// time; they only fold and group the calls in an editor. The environment
					// narration below comes in runs of short lines, and each line is a separate
					// pair.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "In order to proceed,", "若要前行，", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "you had to slog through the wetter parts of the swamp.", "你不得不艰难跋涉穿过沼泽的湿泞区域。", Language.ChineseSimplified);
					// The English key contains the colour tag [c:G] twice in a row before "mud",
					// while the Chinese has it only once. The MiscDialogue group passes a similar
					// key with a space after "thick" and a single tag, which is a different
					// string.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...", "黏稠的[c:G]淤泥[c:]粘附靴底，拖缓了你的步伐……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The frigid air was not the only obstacle in your way,", "刺骨的寒风并非你唯一的阻碍，", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the harsh ice and unforgiving snow also stood in your path.", "严酷的冰原与无情的积雪同样横亘于前。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "before long you found yourself in...", "很快你便置身于……", Language.ChineseSimplified);
					// The tag span in the English holds the noun and its full stop. The Chinese
					// puts only the noun inside the span and adds 之中 and the full stop after the
					// closing [c:].
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "a [c:B]hailstorm.[c:]", "[c:B]冰雹风暴[c:]之中。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You found yourself cornered against a sheer rock wall,", "你发现自己被逼到了陡峭的石壁前，", Language.ChineseSimplified);
					// The English key carries its full stop inside the span. The Chinese places 一面
					// before the span and the full-width stop after the closing tag, so the tag
					// wraps only the noun phrase.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the [c:G]cliffside.[c:]", "一面[c:G]悬崖边缘[c:]。", Language.ChineseSimplified);
					// The Chinese text for this key has no closing punctuation, although the
					// English ends with a full stop. The string is passed exactly as written.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Against the cold stone, there would be less space to fight.", "面对冰冷的岩石，战斗空间将变得更为狭小", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The mycologists had left one of their experiments behind,", "菌学家们留下了一项实验品，", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "unbeknownst to them, it began to fester and grow.", "他们未曾察觉，这实验品已开始溃烂滋长。", Language.ChineseSimplified);
					// The tag span comes at the end of the sentence in both languages. The Chinese
					// adds 的侵蚀 after the closing tag, so the colour covers only the noun.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]", "即便是与你交战的生物也难逃[c:G]真菌团块[c:]的侵蚀。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You stumbled across one of the Prospector's Camps.", "你无意中发现了一处矿工的营地。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The camp was filled with prospecting tools.", "营地里堆满了采矿工具。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "pickaxes, headlamps...", "镐头、矿灯……", Language.ChineseSimplified);
					// Both languages wrap the noun in the same [c:bR] span. The Chinese again
					// moves the full stop outside the closing tag.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "and [c:bR]dynamite.[c:]", "还有[c:bR]炸药[c:]。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You came across one of the Angler's Ponds.", "你遇到了钓鱼人的一个池塘，", Language.ChineseSimplified);
					// This key has no trailing comma. The MiscDialogue group passes "the area
					// stank of rotting fish," with a comma as a separate key with its own Chinese.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the area stank of rotting fish", "空气中弥漫着腐鱼的恶臭", Language.ChineseSimplified);
					// The [c:dB] span wraps the bait noun. The Chinese reorders the sentence so
					// the span sits before 桶, with the tag letters passed unchanged.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]", "气味来自附近废弃的[c:dB]鱼饵[c:]桶。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You came across one of the Trapper's Hunting Grounds.", "你发现了一处猎人的狩猎场。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the stench of blood hung in the air...", "空气中弥漫着血腥味……", Language.ChineseSimplified);
					// The tag pair wraps only the noun in both languages. The Chinese also drops
					// the English full stop from inside the span and puts 。 after the closing
					// [c:].
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "you noticed the numerous [c:G]traps[c:] lying in wait.", "你注意到地上潜伏着许多[c:G]陷阱[c:]。", Language.ChineseSimplified);
					// The Chinese uses the same [c:bR] span around its noun and moves the full
					// stop outside, as in the other tagged environment lines.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You came upon a strange [c:bR]totem.[c:]", "你遇到一座奇怪的[c:bR]图腾[c:]。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "a mysterious energy swirled around it,", "神秘能量在其周围盘旋，", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the creatures nearby seem more agressive than usual...", "附近的生物似乎比往常更具攻击性……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ah...", "啊……", Language.ChineseSimplified);
					// The Chinese inserts the measure word 一轮 before the tag span, since Chinese
					// needs a counter before the noun.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "a [c:bR]Blood Moon.[c:]", "一轮[c:bR]血月[c:]。", Language.ChineseSimplified);
					// This pair starts a run of short reaction lines. "You..." and "..." here
					// match later calls with identical Chinese.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Er...", "呃……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You...", "你……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "...", "……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "...What?", "……什么？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "I am at a loss for words.", "我无言以对。", Language.ChineseSimplified);
					// The blizzard lines are split across several calls, and one of them ends in a
					// comma. The Chinese halves follow the same split points.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The wind was howling around you.", "狂风在你周围呼啸。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Stuck in the middle of a blizzard,", "被困在暴风雪中央，", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You heard rumbling from the mountains above.", "你听见上方山脉传来隆隆巨响。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Here it comes...", "它来了……", Language.ChineseSimplified);
					// The indefinite article becomes 一场, placed before the [c:B] span. The span
					// keeps only the noun.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "an [c:B]avalanche.[c:]", "一场[c:B]雪崩[c:]。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You stumble across a strange black stone.", "你偶然发现了一块诡异的黑色石碑。", Language.ChineseSimplified);
					// The Chinese changes the description of the object in front of the stone to a
					// stone altar, 石制祭坛. Only the Chinese string would need to change to bring it
					// closer to the English.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A stone tablet sits in front of it, clearly made for sacrifices.", "碑前摆放着用于献祭的石制祭坛。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Perhaps a certain creature may cause a reaction?", "或许特定造物能引发异象？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The obelisk trembles in delight.", "方尖碑因喜悦而震颤。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A goat is truly a worthy sacrifice.", "山羊确实是上等祭品。", Language.ChineseSimplified);
					// The same sense appears in the GiveUpChallenge group with a different key,
					// "You won't be seeing your [v:0] again,". This shorter key has no token.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You won't be seeing it again.", "你再也见不到它了。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The obelisk rumbles with anger.", "方尖碑因愤怒而震颤。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A pelt is a truly pitiful sacrifice.", "毛皮实在是可悲的祭品。", Language.ChineseSimplified);
					// Another bare ellipsis with the doubled Chinese ellipsis, identical to the
					// earlier calls.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "...", "……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "...That is not a proper sacrifice.", "……这算不上真正的献祭。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Stop this.", "住手。", Language.ChineseSimplified);
					// This key and its Chinese match the earlier "You..." pair in this group
					// exactly.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You...", "你……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This is bloodshed without meaning.", "这是无谓的杀戮。", Language.ChineseSimplified);
					// The key is just the [v:0] token and an ellipsis. The Chinese keeps the token
					// and swaps the ellipsis for its Chinese form, so the filled-in value is what
					// carries the line.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "[v:0]...", "[v:0]……", Language.ChineseSimplified);
				}
				//LittlePirateEnvironment
				{
					// "Hmm?" with two m's is a separate key from "Hm?". Both carry the Chinese 嗯？.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hmm?", "嗯？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "What is this?", "这是何物？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Heh heh heh...", "嘿嘿嘿……", Language.ChineseSimplified);
					// The dialect spelling "th'" is part of the key and goes out verbatim. The
					// Chinese renders the line in plain colloquial speech.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ye walked into th' pirate's cove!", "你闯进海盗老窝了！", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Me crew will get rid of ye quick!", "老子的小弟们马上送你上路！", Language.ChineseSimplified);
				}
				//Shroom_Environmentalists
				{
					// The English key spells "foilage" as it stands, and because keys are passed
					// verbatim that spelling is part of the key.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You carve through the thick underbrush and foilage.", "你劈开茂密的灌木与枝叶。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The trees blotting out the sun...", "树冠遮蔽了阳光……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "As you travel, you hear the woods start to creak around you.", "行进间，你听见周遭的树林开始发出吱呀声响。", Language.ChineseSimplified);
					// The Chinese repeats 该 to keep the warning tone of "should know better".
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You should know better than to walk in the darkness...", "你该明白不该在黑暗中穿行……", Language.ChineseSimplified);
				}
				//WayOfTheGold_AquaticEnvironments
				{
					// This opens a four-line flood narration, and each sentence is its own call.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "As your caravan of creatures travels, you hear a rushing sound.", "当你的造物队伍行进时，你听到一阵湍急的声响。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You climb to a higher place as water flows around you.", "你攀至高处，四周水流奔涌。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You are caught in a [c:B]flood.[c:]", "你被困在[c:B]洪水[c:]之中。", Language.ChineseSimplified);
					// "Only" is placed before the subject in Chinese, 只有...能, keeping the
					// restriction. The sigil names follow the 水袭/空袭 wording used in the
					// descriptions.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Only the terrain and flying creatures will be able to avoid the waters.", "只有地形卡与飞行造物能避开洪水侵袭。", Language.ChineseSimplified);
				}
				//BreezeEnvironment
				{
					// This opens the breeze narration, one sentence per call. The Chinese keeps
					// each sentence whole.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "As your caravan of creatures moves across a clearing, the winds blow stronger.", "当你的造物队伍穿过一片空地时，风势渐强。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A strong breeze greets your face, and you grasp onto the surroundings for dear life.", "一阵强风迎面袭来，你为保命紧紧抓住周围物体。", Language.ChineseSimplified);
					// The Chinese puts the [c:G] span around a four-character phrase that replaces
					// the single English adjective, with the full stop outside the tag.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your creatures are blown [c:G]airborne.[c:]", "你的造物们被吹得[c:G]腾空而起[c:]。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Only burrowing and submerged creatures will be able to avoid the gusts.", "唯有入地或潜水的造物能避开这股狂风。", Language.ChineseSimplified);
					// The Chinese 微风轻拂 gives the sense of a gentle wind blowing, which is softer
					// than the environment name used in the descriptions.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The Breeze blows...", "微风轻拂……", Language.ChineseSimplified);
				}
				//GraveYardEnvironment
				{
					// This is a short graveyard narration. The last line is passed twice in a row
					// with identical strings.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You come across a pile of corpses.", "你发现了一堆尸体。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A strange energy swirls around them as you approach.", "当你靠近时，一股诡异的能量在尸体周围盘旋。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Then...", "随后……", Language.ChineseSimplified);
					// The [c:R] span wraps the whole sentence in English. The Chinese keeps the
					// span around the phrase and moves the full stop outside the closing tag.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "[c:R]The dead walk.[c:]", "[c:R]亡者苏生[c:]。", Language.ChineseSimplified);
					// This is an exact repeat of the previous call. An identical second pair
					// passes the same key and text again.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "[c:R]The dead walk.[c:]", "[c:R]亡者苏生[c:]。", Language.ChineseSimplified);
				}
				//TheTripleCEnvironment
				{
					// This opens the growth narration and the vessel-count reactions that follow.
					// Each line is its own call.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You came across an overgrown glade.", "你遇到一片葱郁的林间空地。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The trees seemed taller, and stronger than usual.", "树木似乎比往常更加高大茁壮。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your creatures grew faster as well.", "你的造物们也生长得更快了。", Language.ChineseSimplified);
					// The Unity rich-text colour tag is kept character for character around the
					// Chinese phrase. The English full stop sits inside the tag, while the Chinese
					// puts 。 after </color>.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "<color=#25C102>Flash Growth.</color>", "<color=#25C102>急速生长</color>。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hm?", "嗯？", Language.ChineseSimplified);
					// This question and the one after the next "Hm?" differ only in "decreasing"
					// and "increasing", so they are distinct keys with distinct Chinese.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You're decreasing the number of vessels you have?", "你在减少容器数量？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Surely a player as bad as you needs the extra chump blockers?", "像你这么菜的玩家不该多留些炮灰挡刀吗？", Language.ChineseSimplified);
					// The RobotEnvironments group passes this same key with a trailing 。 in its
					// Chinese. The two calls therefore give differing text for one key, and which
					// one is used depends on Translate.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You'll see.", "等着瞧吧", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hm?", "嗯？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You're increasing the number of vessels you have?", "你要增加容器数量？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Makes sense.", "合理。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "After all, a player as bad as you needs the extra chump blockers.", "毕竟像你这么菜的玩家需要多点炮灰挡刀。", Language.ChineseSimplified);
					// [v:0] is followed by the counter 个 in Chinese, because a number before a
					// noun needs a measure word. Whatever fills the token ends up directly before
					// 个.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "[v:0] vessels...", "[v:0]个容器……", Language.ChineseSimplified);

				}
				//InscryptionWithLaminasBones
				{
					// This is a three-line reaction. Each pair is independent and uses the same
					// "Oh?" key as earlier groups.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Oh?", "哦？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You couldn't even stick to the changes?", "你连这点改动都坚持不了？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Pathetic.", "可悲。", Language.ChineseSimplified);
				}
				//OldFecundityChallenge
				{
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Oh?", "哦？", Language.ChineseSimplified);
					// The Chinese makes the robot variant a distinct noun by adding 机械 before the
					// word used for the serpent. The Cards group passes the card name with the
					// same Chinese.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "My own Ourobot?", "我自己的机械衔尾蛇？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You must be masochistic if you thought this was a good idea.", "觉得这是个好主意，你肯定有受虐倾向。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your funeral.", "你自找的。", Language.ChineseSimplified);
					// This opens a run of reactions to the card's death. Each line is a separate
					// call, and the Chinese keeps them in order.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "There it goes.", "它没了。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You just made it stronger.", "你只是让它变得更强了。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Of course, you knew that already.", "当然，你早就知道会这样。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "I'm not worried.", "我可不担心。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "It'll come back to crush you later.", "它迟早会回来碾碎你。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hm?", "嗯？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Weaker starting cards?", "初始卡牌削弱了？", Language.ChineseSimplified);
					// The English number is written out as a word here. The Chinese uses the digit
					// 1 followed by 点, matching how the other texts give stat amounts.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "As if one health will make a difference.", "区区1点生命值能改变什么。", Language.ChineseSimplified);
				}
				//RobotEnvironments
				{
					// "Hm?" again, with identical Chinese. This group then introduces several
					// environments, each with a few narration lines.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hm?", "嗯？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Were my environments not good enough for you?", "莫非我的环境牌还入不了你的眼？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Fine.", "行吧。", Language.ChineseSimplified);
					// "Hm..." with one m is a separate key from the "Hmm..." earlier, and its
					// Chinese uses 嗯 rather than 唔.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hm...", "嗯……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You have found a...", "你发现了一处……", Language.ChineseSimplified);
					// This key and "It's the scrapyard again." use different Chinese nouns, 坟场 and
					// 废料场, for the same place.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Robot scrapyard.", "机器人坟场。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "There's broken down robots everywhere.", "到处都是报废的机器人。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Every robot in this area dies twice.", "这片区域的每个机器人都会死两次。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "It's the scrapyard again.", "又是废料场。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You know the drill.", "规矩你都懂。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Eugh", "呃", Language.ChineseSimplified);
					// The English span [c:O] wraps the pronoun and the full stop. The Chinese
					// wraps only 他, then adds 的东西 and 。 outside the tag.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This is one of [c:O]HIS.[c:]", "这是[c:O]他[c:]的东西。", Language.ChineseSimplified);
					// The next three calls repeat this sentence and its follow-up without the
					// ellipsis pause. Both forms are passed so that each English variant has its
					// own pair.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your... transformer bots will be more effective here.", "你的……易形者机器人在这里会更有效。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "They'll transform when played.", "打出时它们会变形。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You'll see.", "等着瞧吧。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your transformer bots will be more effective here.", "你的易形者机器人在这里会更有效。", Language.ChineseSimplified);
					// This key spells "tranform" and so differs by one letter from the earlier
					// "transform" key. It is a separate string and carries the same Chinese.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "They'll tranform when played.", "打出时它们会变形。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ah...", "啊……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A favorite of mine.", "这是我最中意的机制。", Language.ChineseSimplified);
					// This key is passed twice in this group with identical Chinese. The second
					// call repeats the same pair.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of each of your turns all cards will be moved clockwise.", "在你的每个回合开始时，所有卡牌都会顺时针移动。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "I'm sure you've seen it before.", "想必你早见识过了。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of each of your turns all cards will be moved clockwise.", "在你的每个回合开始时，所有卡牌都会顺时针移动。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You've seen it before.", "你之前见过这个效果。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ah...", "啊……", Language.ChineseSimplified);
					// The English wraps each letter of GEM in a separate colour tag. The Chinese
					// puts one character into each span, 宝, 石 and 们, so all three tags stay in
					// their original order with content inside them.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "你的<color=#25C102>宝</color>[c:O]石[c:][c:B]们[c:]会更有用。", Language.ChineseSimplified);
					// The Chinese keeps the [c:R] span around the pronoun alone, and the
					// comparison is reordered to fit Chinese grammar.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "More useful than [c:R]he[c:] ever was able to make them...", "比[c:R]他[c:]能创造的更有用……", Language.ChineseSimplified);
					// This key is passed again two calls below with identical Chinese, as is the
					// GEM line before each of them.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "...As long as you keep that one alive.", "……只要你让那东西活着。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "你的<color=#25C102>宝</color>[c:O]石[c:][c:B]们[c:]会更有用。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "...As long as you keep that one alive.", "……只要你让那东西活着。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Heh", "呵", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This one will be quite...", "这个会相当……", Language.ChineseSimplified);
					// "Shocking." appears twice in this group with the same Chinese. The pun in
					// the English becomes 电人, a play on being shocked by electricity.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Shocking.", "电人。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You find yourself in an electrical storm.", "你发现自己身处雷暴之中。", Language.ChineseSimplified);
					// The amount is kept as the digit 1 with the counter 点. The same damage
					// wording appears in the Electrical Storm description.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a card is played, it will take 1 damage.", "打出卡牌时会受到1点伤害。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "If it survives, it'll be stronger for a bit.", "若能存活则会暂时变强。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "I think you'll find this one quite...", "你会发现这个相当……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Shocking.", "电人。", Language.ChineseSimplified);
				}
			}
			#endregion
			//Challenges
			{
				// Challenge names and their descriptions alternate here. Most names are followed
				// by a one-sentence description, and each is its own call.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Undead Parrot", "不死鹦鹉", Language.ChineseSimplified);
				// This name is also passed in the Cards group with identical Chinese, so the
				// duplicate calls agree.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ascender's Bane", "攀登者的祸根", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You start with a useless card in the deck.", "你的初始牌组中多了一张无用的牌。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Champions", "优胜冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Opponent cards have a chance to become a champion.", "对手牌有概率获得各色冠军印记。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environmental Effects", "环境影响", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of each battle, a random environmental effect may activate.", "在每次战斗开始时都可能会激活一个随机的环境效果。", Language.ChineseSimplified);
				// The name is followed not by a fixed description but by the generated keys from
				// the loop below.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Famine", "饥荒", Language.ChineseSimplified);
				// The loop builds two keys for each count from 0 through 9, giving twenty pairs in
				// total. Only counts in that range get an entry; a side-deck change of 10 or more
				// has no matching key here. The counter is scoped to this block by the braces
				// around the group.
				for (int i = 0; i < 10; i++)
				{
					// i.ToString() is spliced into both strings at the same point. For i = 3 the
					// key is "The side deck has 3 more cards." and the Chinese is 副牌组卡牌将多出3张。,
					// with the digit placed before the counter 张.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The side deck has " + i.ToString() + " more cards.", "副牌组卡牌将多出" + i.ToString() + "张。", Language.ChineseSimplified);
					// This is the same scheme with "less". For i = 2 the key "The side deck has 2
					// less cards." pairs with 副牌组卡牌将减少2张。. The i = 0 pass yields keys with the
					// digit 0.
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The side deck has " + i.ToString() + " less cards.", "副牌组卡牌将减少" + i.ToString() + "张。", Language.ChineseSimplified);
				}
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Runaway Side Deck", "失控副牌", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your Side Deck cards have the Fleeting sigil.", "你的副牌获得稍纵即逝印记。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The Golden Fleece", "金色羊皮", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A Golden Ram appears randomly throughout the run.", "在整个游戏过程中随机出现一只金羊。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Harder Bosses", "更强的头目", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Bosses' main cards are more powerful, and bosses are more agressive.", "头目的主力牌更强大，头目更具攻击性。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "True Pirate", "真正的海盗", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Pirates invade Bosses. The Final Boss Challenge is harder.", "海盗入侵头目战。最终的头目挑战更难。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Extra Lives", "额外生命", Language.ChineseSimplified);
				// This loop covers reset counts from 0 through 9 with one key each, ten pairs in
				// all. Any count outside that range has no generated key. The counter name differs
				// from the earlier loop's, and each is local to its own block.
				for (int al = 0; al < 10; al++)
				{
					// For al = 2 the key ends "...up to 2 times for each candle." and the Chinese
					// ends 每支蜡烛最多重置2次。. The number sits before 次 in Chinese, where the English
					// puts it before "times".
					SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The scales will reset once they hit 0, up to " + al.ToString() + " times for each candle.", "天平刻度一旦达到0，就会重置，每支蜡烛最多重置" + al.ToString() + "次。", Language.ChineseSimplified);
				}
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Botched Experiments", "拙劣实验", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The Mycologists have a chance to make mistakes while fusing cards.", "菌学家在融合卡牌时有可能出错。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Old Fecundity", "无尽丰产", Language.ChineseSimplified);
				// The Chinese restates what the challenge does rather than translating "Nerf"
				// directly. This affects only the displayed text.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Reverts the Fecundity Nerf.", "丰产之巢印记回归至与原版一致。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Mulligan", "重新尝试", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You may redraw your hand at the start of each battle.", "你可以在每场战斗开始时重新抽取你的手牌。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Reverse Scales", "反向天平不平", Language.ChineseSimplified);
				// The Chinese restructures the sentence so that the condition comes first and the
				// main verb at the end, as Chinese word order requires.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Start all battles with 1 damage on the opponent's side of the scale.", "在天平的敌对一侧受到1点伤害的情况下开始所有战斗。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Shocked Starters", "惊魂未定的开局", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Cards in starting deck attack every other turn.", "起始牌组中的牌每隔一回合才会攻击一次。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Sprintmaggedon", "奔腾灾难", Language.ChineseSimplified);
				// "Sprinter" is rendered as a general movement sigil, 移动印记. The key remains the
				// English wording.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "All cards get a random Sprinter sigil when drawn.", "所有卡牌在抽取时都会获得一个随机移动印记。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Traveling Ouroboros", "旅行衔尾蛇", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A traveling Ouroboros appears throughout the run.", "一只旅行的衔尾蛇出现在整个冒险过程中。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Unfair Hand", "不公之手", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Your starting hand is randomly drawn.", "你的起始手牌是完全随机抽取的。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Explosive Noise", "爆炸噪音", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a card dies, a loud boom will play. All cards explode on death.", "当一张牌死了，就会响起一声巨响。所有卡牌在死亡时都会爆炸。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Aquatic Starters", "水袭的开局", Language.ChineseSimplified);
				// The Chinese calls the sigil 水袭 here, the same word used in the sigil,
				// environment and slot texts below.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Cards in starting deck have the Waterborne sigil.", "起始牌组中的牌拥有水袭印记。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Unspirited Starters", "失魂的开局", Language.ChineseSimplified);
				// The Chinese names the sigil 孱弱之魂 instead of paraphrasing the English rule. The
				// key is still the full English sentence.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Cards in the starting deck may not have their sigils transferred.", "起始牌组中的牌拥有孱弱之魂印记。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Weak Starters", "虚弱的开局", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Cards in the starting deck have 1 less health.", "起始牌组中的牌的生命值减少1。", Language.ChineseSimplified);
			}
			//Sigils
			{
				// Sigil names and their rules alternate. Rule texts that contain the [creature]
				// token sometimes keep it and sometimes write the phrase out in Chinese, as noted
				// where it matters.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Blue Champion", "蓝色冠军", Language.ChineseSimplified);
				// "Flight" becomes 空袭印记, the same term the Breeze and Flood environment texts use,
				// so the sigil names match across groups.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.", "只要此冠军还存活在场，此冠军就会让同一侧的所有其他非地形卡获得空袭印记。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Bright Red Champion", "鲜红冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.", "在每个回合开始时，此冠军将治愈对手一侧的所有非地形生物1点生命。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Cyan Champion", "青色冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When this champion perishes, it will deal 1 damage to every other creature on the board.", "当这位冠军阵亡时，它将对场上的其他造物造成1点伤害。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Explosive", "爆炸性之物", Language.ChineseSimplified);
				// The Chinese keeps the [creature] token in the same clause as the English, so
				// anything that replaces the token finds it in the translated text too.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.", "其他卡牌可以放在[creature]的上方；相邻卡牌和对位卡牌都将受到10点伤害。", Language.ChineseSimplified);
				// [creature] is kept here, placed after 当 and before the verb, matching Chinese
				// clause order.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When [creature] perishes, a copy of it is created in the opponent's hand.", "当[creature]阵亡时，会在对手手中生成一张它的复制品。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Fragile", "虚弱", Language.ChineseSimplified);
				// The Chinese writes 带有该印记的卡牌, "the card bearing this sigil", in place of the
				// [creature] token. The translated text therefore contains no token for anything
				// to substitute.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "If [creature] perishes, it is permanently removed from your deck.", "如果带有该印记的卡牌阵亡，它将从你的牌组中永久移除。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Green Champion", "绿色冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This champion will deal 1 damage directly to you, after it destroys another creature.", "这位冠军在摧毁另一个造物后，将直接对你造成1点伤害。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Light Blue Champion", "淡蓝冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.", "当这位冠军阵亡时，它将对其左右两侧的造物以及对方造物造成3点伤害。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Light Green Champion", "浅绿冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.", "这位冠军将阻止第一次攻击造成的所有伤害。印记等效果造成的伤害将无法阻止。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Magenta Champion", "品红冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of each turn, this champion will attack for 1 damage in a random space on your side.", "在每个回合开始时，这位冠军将在你一侧的随机空间造成1点伤害。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Muddy", "污泥浊浪", Language.ChineseSimplified);
				// Both [creature] tokens in the English are written out as 带有该印记的卡牌 in the
				// Chinese, so neither token survives in the translated text.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.", "其他牌可以放在带有该印记的卡牌的上方，但一回合内无法攻击，将获得污泥浊浪印记。如果带有该印记的卡牌被献祭，献祭其上场的生物第一回合无法攻击。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Sacrificial Slab", "献祭石板", Language.ChineseSimplified);
				// The token is written out in Chinese here as well, unlike the Explosive sigil
				// text above, which keeps [creature].
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Other cards may be placed on top of [creature]; the other card will die.", "其他卡牌可以放在带有该印记的卡牌的上方；另一张牌将会被杀死。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Orange Champion", "橙色冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This champion will steal 2 golden teeth from you if it damages you directly.", "如果直接对你造成伤害，这位冠军会从你身上偷走2个货币金牙。", Language.ChineseSimplified);
				// Again the token is written out, and the negated "may not attack every other
				// turn" is phrased positively as attacking only every other turn.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "[creature] may not attack every other turn.", "带有该印记的卡牌每隔一回合才会攻击一次。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Purple Champion", "紫色冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.", "每次你出牌时，如果这位冠军的对位是空的，该牌就会移动到那个空间。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Seaworthy", "适航状态", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.", "其他卡牌可以放在带有该印记的卡牌的顶部，卡牌上的任何水袭印记都将失效。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Red Champion", "红色冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This champion starts with 2 additional Health.", "此冠军额外获得2点生命值。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Shelter", "避难所", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Adjacent cards are sheltered from environmental effects.", "与带有该印记的卡牌相邻的卡牌不受环境影响。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Avalancher", "雪崩", Language.ChineseSimplified);
				// This key and the next one share their first two sentences. They are different
				// strings, because this one adds a third sentence, so each needs its own call.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.", "在持牌人的回合结束时，带有该印记的卡牌将按印记标注方向移动。相撞的造物将被杀死。如果带有该印记的卡牌位于场地最右侧，它将死亡。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.", "在持牌人的回合结束时，带有该印记的卡牌将按印记标注方向移动。相撞的造物将被杀死。", Language.ChineseSimplified);
				// [creature] is written out in Chinese. The sentence that follows is joined with a
				// full-width comma instead of being a separate sentence.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.", "持牌人的回合结束时，带有该印记的卡牌将向右移动，跳过其路径上的任何造物，如果遇到场地边缘，它将绕到另一边。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "White Champion", "白色冠军", Language.ChineseSimplified);
				// [define:Boulder] is copied unchanged to the end of the Chinese text, so whatever
				// expands that tag finds it in the same form.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When this champion perishes, it will create a Boulder in its space. [define:Boulder]", "当这个冠军阵亡时，它将在自己的空间里生成一个磐石。[define:Boulder]", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Yellow Champion", "黄色冠军", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This champion starts with 1 additional Power.", "此冠军额外获得1点力量。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Slot Spawner", "生格器", Language.ChineseSimplified);
				// The Chinese keeps both short sentences, including the note that the sigil is
				// used for testing.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When played, spawns a slot. Used for testing.", "打出时，生成一个格子。用于测试。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When played, converts the slot into a Raft.", "打出时，将该格子转变为木筏。", Language.ChineseSimplified);
			}
			//EnvironmentDescriptions
			{
				// Every title here follows "Environment: X", and the Chinese uses 环境 followed by a
				// full-width colon. The title and description of each environment are passed as
				// two separate calls.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Angler's Pond", "环境：钓鱼人的池塘", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The opponent will start the battle with Bait Buckets.", "对手将以拥有鱼饵的方式展开战斗。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Blizzard", "环境：暴雪", Language.ChineseSimplified);
				// The Chinese repeats the "at the start of each turn" condition before the rule,
				// in the same order as the English.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.", "在每回合开始时，如果场上没有雪崩，则会在场上的最左侧生成一个雪崩。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Blood Moon", "环境：血月", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The opponent will start the battle with Dire Wolf Pups.", "对手将以拥有冰原狼幼崽的情况下开始战斗。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Breeze", "环境：微风", Language.ChineseSimplified);
				// The two English sentences are joined with a full-width semicolon in Chinese. The
				// sigil names follow the same terms as the sigil group.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.", "在每个回合开始时，场上所有造物都会获得或失去空袭印记；此环境对地形和拥有水袭或钻地龙印记的造物无效。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Carrot Patch", "环境：萝卜地", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The opponent will start the battle with Rabbits.", "对手将以拥有兔子的情况下开始战斗。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Cliffside", "环境：陡崖", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of the battle, the leftmost lane will be blocked with Cliffs.", "在战斗开始时，最左侧的路线将被陡崖封锁。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Factory", "环境：工厂", Language.ChineseSimplified);
				// "On Upkeep" becomes 维持状态下, and the Chinese adds that cards rotate by one space.
				// That detail appears only in the Chinese string.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "On Upkeep, all cards are rotated clockwise.", "维持状态下，场上所有卡牌均顺时针旋转1格。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Dark Forest", "环境：黑森林", Language.ChineseSimplified);
				// The Chinese states +1 力量 with the same sign-and-digit form as the English "+1
				// power".
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.", "对手将在拥有森林的情况下展开战斗。对手的所有地形卡都+1力量。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Prospector's Camp", "环境：矿工的营地", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You will start the battle with Dynamite on some of your spaces.", "你将在己方部分位置上有炸药的情况下开始战斗。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Electrical Storm", "环境：雷暴", Language.ChineseSimplified);
				// The amounts stay as digits with 点 counters, matching the Electrical Storm
				// narration in the RobotEnvironments group.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a card is played, it takes 1 damage and gains 1 power.", "放置一张牌时，它会受到1点伤害，并获得1点力量。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Flash Growth", "环境：快速生长", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a card is played, any sigils that activate at the start of the turn are activated.", "当一张牌被放置时，任何在回合开始时激活的印记都被激活一次。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Flood", "环境：洪水", Language.ChineseSimplified);
				// As in the Breeze text, the two sentences are joined with a full-width semicolon,
				// and the sigil names use 水袭 and 空袭.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.", "每放置一张造物，其获得水袭印记；此环境对地形和具有空袭印记的造物无效。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Gem Sanctuary", "环境：宝石保护区", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "All gems have +1 power.", "所有宝石都+1力量。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Graveyard", "环境：墓地", Language.ChineseSimplified);
				// The Chinese adds that the creature revives immediately before dying again. The
				// shorter slot text "When a creature dies in this slot, it dies again." is passed
				// separately in the Slots group.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a creature dies, it dies again.", "当一个造物死亡时，它会立即复活并再次死亡。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Hail Storm", "环境：冰雹", Language.ChineseSimplified);
				// The Chinese keeps "turn owner" as 回合所有者, and non-terrain as 非地形卡, the same term
				// used in the champion texts.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.", "在每个回合开始时，回合所有者的所有非地形卡受到1点伤害。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Pirate's Hollow", "环境：海盗谷", Language.ChineseSimplified);
				// The ship name's Chinese here is 迷你柠檬琴. The Cards group renders the same name
				// with 号 added, so the two texts differ slightly.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The opponent will start the battle with a Minicello.", "对手将用迷你柠檬琴开始战斗。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Mud Swamp", "环境：泥沼", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "You will start the battle with Mud on some of your spaces.", "你将在场上有泥沼的情况下开始战斗。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Fungal Field", "环境：真菌场", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The opponent will start the battle with Mushrooms.", "对手将使用蘑菇开始战斗。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Obelisk", "环境：方尖碑", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The opponent will start the battle with an Obelisk.", "对手将在拥有方尖碑的情况下开始战斗。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Cursed Totem", "环境：诅咒图腾", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The opponent will start the battle with Cursed Totems.", "对手将使用诅咒图腾以开始战斗。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Environment: Trapper's Hunting Grounds", "环境：猎人的狩猎场", Language.ChineseSimplified);
				// This is the last environment description. Each environment in this group is
				// passed as a title pair followed by a description pair.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The opponent will start the battle with Steel Traps.", "对手将使用钢制陷阱以开始战斗。", Language.ChineseSimplified);
			}
			//Cards
			{
				// Card names and flavour texts alternate in most entries. This name matches the
				// Challenges group's entry exactly.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ascender's Bane", "攀登者的祸根", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A reminder of past challengers.", "提醒过去的挑战者。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Avalanche", "雪崩", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A monsterous mound of snow.", "巨大的雪堆。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Cliff", "陡崖", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A solid wall of rock.", "坚固的岩石墙。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Clover", "三叶草", Language.ChineseSimplified);
				// The flavour text names a crew. The Chinese transliterates the name, and the key
				// keeps the English as written.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A loyal member of Royal's crew.", "罗亚尔船员中忠诚的成员。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Dynamite", "炸药", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A box of dynamite.", "一盒炸药。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Chrysomallos", "金羊", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A mystical, glittering being.", "神秘的、闪闪发光的生物。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ice Cube", "冰块", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A block of ice.", "一块冰。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Minicello", "迷你柠檬琴号", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A miniture version of a famous pirate's ship.", "一艘著名海盗船的微型版。", Language.ChineseSimplified);
				// This card name is followed directly by the next card name, with no flavour text
				// pair between them.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Mud", "泥沼", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Mushrooms", "蘑菇", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A collection of strange mushrooms. They attract anything nearby.", "一批奇怪的蘑菇。它们吸引附近的任何东西。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Obelisk", "方尖碑", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A tall mysterious stone.", "一块高高的神秘石头。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Sacrificial Altar", "献祭祭坛", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A flat mysterious stone.", "一块扁平的神秘石头。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Raft", "木筏", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A dry patch in the flood.", "洪水中的一块干地。", Language.ChineseSimplified);
				// This name matches the Shelter sigil entry in the Sigils group, with the same
				// Chinese.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Shelter", "避难所", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Shelter from the storm.", "躲避暴风雨的避难所。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Cursed Totem", "诅咒图腾", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A totem surrounded in mysterious energy.", "被神秘能量包围的图腾。", Language.ChineseSimplified);
				// Capital M makes this a different key from the lower-case OptionsMenu line. Both
				// carry the same Chinese.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "My very own Ouroboros.", "我自己的衔尾蛇。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Wooden Board", "木板", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "A regular wooden board.", "一块普通的木板。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Mole Firstmate", "鼹鼠大副", Language.ChineseSimplified);
				// The card name's Chinese is identical to the one used in the
				// OldFecundityChallenge dialogue for the same word.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Ourobot", "机械衔尾蛇", Language.ChineseSimplified);
				// The {0} placeholder is kept as is. In the Chinese it sits after the adjective
				// 活了的, because Chinese puts the modifier before the noun that fills the slot.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Living {0}", "活了的{0}", Language.ChineseSimplified);
				// This shorter key lacks the "Yes." of the WaterCards group's line. Its Chinese,
				// 也许是一些突变？, also differs in wording from that group's.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Perhaps a mutation?", "也许是一些突变？", Language.ChineseSimplified);
			}
			//Slots
			{
				// Slot names and their rules alternate. Each slot contributes one name pair and
				// one description pair.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Raft Slot", "木筏卡槽", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Prevents creatures on this slot from submerging into the water.", "阻止该槽位上的造物潜入水中。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Muddy Slot", "污泥卡槽", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a creature is played on this slot, it cannot attack for one turn.", "当造物放置在此槽位时，该造物一回合内无法发起攻击。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Hail Slot", "冰雹卡槽", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of the owner's turn, a creature in this slot takes 1 damage.", "持牌人的回合开始时，此槽位上的造物受到1点伤害。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Flooded Slot", "浸水卡槽", Language.ChineseSimplified);
				// "Unless it is flying" is moved to the end as a separate clause, 飞行造物除外, as
				// Chinese phrasing of exceptions usually does.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a creature is played in this slot, it gets submerged in the water unless it is flying.", "将造物放置于此槽位时，该造物会潜入水中，飞行造物除外。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Windy Slot", "飓风卡槽", Language.ChineseSimplified);
				// The Chinese names the three exempt traits with the same sigil terms, 空袭, 水袭 and
				// 钻地龙, that the Breeze environment text uses.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.", "持牌人的回合开始时，此槽位上的造物会在空袭与非空袭状态间切换。若该造物本身具备空袭、水袭或钻地龙特性，则不受此效果影响。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Grim Slot", "冥厄卡槽", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a creature dies in this slot, it dies again.", "造物在该槽位阵亡时，会再度死亡。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Growth Slot", "成长卡槽", Language.ChineseSimplified);
				// The Chinese phrases the first condition as holding the Fledgling sigil, 幼雏印记,
				// rather than any evolve-related sigil. Only the Chinese side would need editing
				// to change that wording.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.", "将造物放置在此槽位时，若其持有幼雏印记，则立刻完成进化；若无幼雏印记，则直接获得幼雏印记。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Overclocking Slot", "超频卡槽", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a creature is played in this slot, it takes 1 damage and gains 1 attack.", "造物放置于此槽位时，受到1点伤害并获得1点攻击力加成。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Dynamite Slot", "炸药卡槽", Language.ChineseSimplified);
				// The damage amount stays as the digit 10 with 点, matching the Explosive sigil
				// text in the Sigils group.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.", "造物放置于此槽位时，承受10点伤害并引爆，炸药效果随之消失。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Obelisk Tablet", "方尖碑石板", Language.ChineseSimplified);
				// This slot rule is the last pair of the Slots group. Its Chinese names sacrifice
				// with 献祭, as the other obelisk texts do.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "When a creature is played in this slot, it is sacrificed.", "造物放置于此槽位时将被献祭。", Language.ChineseSimplified);
			}
			//MiscDialogue
			{
				// These are leftover lines that are not tied to one challenge. Several are
				// near-variants of keys in earlier groups and are passed as their own strings.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "This is truly a worthy sacrifice.", "这场献祭实至名归。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Such a thing... does not bleed.", "此物……不会流血。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The obelisk does not react.", "方尖碑毫无反应。", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Perhaps, something greater.", "或许，需要更强大的祭品。", Language.ChineseSimplified);
				// This key has a single [c:G] tag and a space after "thick". It therefore differs
				// from the Environment group's key, and its Chinese is worded slightly
				// differently.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...", "厚重的[c:G]淤泥[c:]黏在你的靴底，拖累了你的行动……", Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "The glade glowed with unnatural light.", "林间空地泛着诡异的微光。", Language.ChineseSimplified);
				// The trailing comma makes this a different key from the comma-less line in the
				// Environment group. The Chinese here ends with an ASCII comma rather than a
				// full-width one.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "the area stank of rotting fish,", "这片区域弥漫着腐鱼的恶臭,", Language.ChineseSimplified);
				// This is the shortest of the "sick" keys and the last call of the method. Its
				// Chinese uses 它们, unlike the longer WeakCards line, which uses 他们.
				SimplifiedChineseLanguagePackPlugin.Translate(ModId, null, "Perhaps they are sick?", "也许它们生病了？", Language.ChineseSimplified);
			}
		}
	}
}
