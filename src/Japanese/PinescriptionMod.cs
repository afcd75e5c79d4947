/*
 * Registers a fixed set of English-to-Japanese text pairs by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per pair, after writing one line to the Unity
 * log. Every call passes the same identifier string, null as the second argument, the English
 * text, the Japanese text and Language.Japanese, so only the third and fourth arguments ever
 * differ. The class holds no state and the method has no branches, so whatever calls
 * RegisterTranslations decides when the pairs are registered and how often. The two regions split
 * the calls into card text and lore text for reading only; they change nothing at run time.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
	/// <summary>
	/// Holds only one static method and no fields, so nothing in it needs an instance and there is
	/// no state to set up before the call.
	/// </summary>
	public class PinescriptionMod
	{
        /// <summary>
        /// Runs the calls one after another in source order, ignores their return values and
        /// catches nothing, so an exception thrown by any one call leaves every pair below it
        /// unregistered. Calling the method twice passes every pair twice; what that does depends
        /// on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Written before any Translate call, so the log shows that registration started even
			// if a later call fails partway through.
			Debug.Log("Registering Translations for Pinescription Mod");
			
			#region Cards
				//Cards
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Judgement", "裁きの雛鳥", Language.Japanese);
    		    // Each entry is a self-contained call: to add a string, copy a line and change
    		    // only the English and Japanese arguments, keeping the identifier, the null and
    		    // Language.Japanese as they are. The English argument is passed exactly as
    		    // written, including case, spacing and punctuation, so changing one character
    		    // makes it a different string.
    		    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flower Baldi", "花のバルディ", Language.Japanese);
				// Two text lines follow this card name, here and in the next call; each is a
				// separate pair and neither depends on the other.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh! Hi! Welcome To My Garden!", "おお！　こんにちは！　私の庭へようこそ！", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who the FLIP is this guy?", "一体こいつは誰だ？", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy", "ビギー", Language.Japanese);
				// The source text has an ASCII colon and space while the Japanese uses a
				// full-width colon; only the English side has to stay exact, and the Japanese side
				// follows Japanese punctuation.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biggy Inscription: Hello", "ビギーの刻印：こんにちは", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butter", "バター", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How about a nice big cup of Liber-TEA!", "おいしい大きな自由のティーはいかが！", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit", "回路", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Dummy", "戦闘用人形", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They're So Not Ready For This.", "彼らにはこれへの備えがまったくない。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Soldier", "戦闘兵", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changing A Mag!", "マガジン交換！", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crane", "クレーン", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Evil Crane Of Doom...", "破滅をもたらす邪悪なクレーン……", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna's Drone", "ルナのドローン", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entity", "存在", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby Entity", "存在の赤ちゃん", Language.Japanese);
				// English three-dot ellipses are rendered as the Japanese double ellipsis and a
				// full-width space follows the exclamation mark; the two arguments do not need
				// matching punctuation.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled With Whimsy And Joy! But When They Grow Up...", "気まぐれと喜びでいっぱい！　でも成長すると……", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evil Biggy", "邪悪なビギー", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funeral", "葬儀", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some thought death would be a new beginning. However, there is nothing but the void after death.", "死は新たな始まりだと思う者もいた。しかし死の後には虚無しかない。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper", "助け手", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Helper always ponders on how he can do more to help.", "助け手は、もっと人の役に立つにはどうすればいいかいつも考えている。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Horizon", "ホライゾン", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Lost Knight Of the Edge...", "辺境の迷える騎士……", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackson", "ジャクソン", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is Annie Really Okay?", "アニーは本当に大丈夫？", Language.Japanese);
				// This name and the next string differ only by a trailing period, so they are two
				// distinct English arguments with their own Japanese text, and editing one leaves
				// the other unchanged.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy", "ジェヴィー", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jevvy.", "ジェヴィー。", Language.Japanese);
				// Some card names, such as this one and Moonwalker further down, have no text line
				// after them; entries are grouped by card only by their position in the list.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judgekeko", "裁きのプケコ", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kami Dummy", "神の人形", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time for me to end you!", "お前を終わらせる時が来た！", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luna", "ルナ", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One brings life, the other takes it. Somehow they work together so well.", "一方は命を与え、もう一方は奪う。不思議なほど息が合っている。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement", "裁きの母鳥", Language.Japanese);
				// This English text uses a typographic apostrophe rather than the straight one
				// used elsewhere in the list; typing a straight quote here would pass a different
				// string.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fiercely protective of their young. It’s recommended to stay out of their territory.", "子どもを必死に守る。縄張りには近づかないことを勧める。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moonwalker", "ムーンウォーカー", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slender Sylvain", "細身のシルヴァン", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Look.", "見るな。", Language.Japanese);
				// The Remains entry comes before the card it names; the calls do not rely on one
				// another, so their order here has no effect on what each one passes.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains Of Pearyo", "ペアリオの遺骸", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearyo", "ペアリオ", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am a Pear.", "私は梨だ。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pereira313", "ペレイラ313", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spead. Spread. Spread.", "広がる。広がる。広がる。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pig", "ブタ", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If It Walks Towards You, Run Away Before It's Too Late.", "こちらに歩いてきたら、手遅れになる前に逃げろ。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pinejevilguy03", "パインジェヴィルガイ03", Language.Japanese);
				// Like the entry above for Mama Judgement, this English text has typographic
				// apostrophes in two places, and both must be kept as they are for the argument to
				// stay unchanged.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The God of Chaos. Oh, you’re reading this? Perfect! Let’s have some fun!", "混沌の神。おや、これを読んでいる？　それはいい！　楽しもう！", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puekeko", "プケコ", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little bird with feet too big for its frame, some say it carries a secret saying...", "体に比べて足が大きすぎる小鳥。秘密の言葉を持っているという……", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof Bee", "軒先のハチ", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzz Buzz.", "ブンブン。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof", "軒先", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am Roofing It.", "屋根をふいている。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roof With A Shotgun", "ショットガンを持った軒先", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sori", "ソリ", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Scaled Sorcerer.", "鱗を持つ魔術師。", Language.Japanese);
				// Four Stale names follow with only two text lines between them: one after Stale
				// Happy and one after Stale Sleepy, while Stale Mad and Stale Sad have none.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Happy", "色あせた喜び", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription When.", "刻印はいつ。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Mad", "色あせた怒り", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sad", "色あせた悲しみ", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stale Sleepy", "色あせた眠気", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscription Later...", "刻印は後で……", Language.Japanese);
				// The personal name is written in katakana with a middle dot between the two
				// words, as Japanese does for foreign full names; the other single names in the
				// list get no dot.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wellcheers Jenson", "ウェルチアーズ・ジェンソン", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Want A Soda?", "ソーダはいかが？", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whatsapp Iron Man", "WhatsAppアイアンマン", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jarvis. Call Happy On Whatsapp.", "ジャービス、WhatsAppでハッピーに電話してくれ。", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yr'sah", "イルサ", Language.Japanese);
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Starlit Spear.", "星明かりの槍。", Language.Japanese);
				// Last card entry; it has no text line after it, and the lore region that follows
				// uses the same call shape.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pearsah", "ペアサ", Language.Japanese);
				
			#endregion
			
			#region Lore
				//Lore
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack:Rooflings", "カードパック：軒先の仲間たち", Language.Japanese);
				// Both lore calls use the same identifier and Language.Japanese as the card calls;
				// the region split is for reading only and they are ordinary pairs like the rest.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mama Judgement Left Her Baby All Alone.", "裁きの母鳥は子どもを一人残していった。", Language.Japanese);
			#endregion
        }
    }
}
