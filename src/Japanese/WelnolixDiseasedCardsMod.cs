/*
 * Registers Japanese text for a diseased-cards add-on through
 * SimplifiedChineseLanguagePackPlugin.Translate: first a pack name and pack description, then
 * lowercase card names, most of them followed by one or two short flavor lines. Each call passes
 * the shared prefix, a null second argument, the English text, the Japanese text and
 * Language.Japanese. One static method logs once and then makes its calls in sequence, keeping no
 * state besides the prefix constant. The plain card variants come first, and the diseased variants
 * follow, each built from its plain name.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
	/// <summary>
	/// Holds only a constant and one static method, so no instance is needed to register its text.
	/// </summary>
	public class WelnolixDiseasedCardsMod
	{
		/// <summary>
		/// Has the same value as the prefix in LethalCabinMod, and every Translate call in this
		/// method passes it as the first argument.
		/// </summary>
		private const string ModPrefix = "telbeza.inscryption.mods_simplified_chinese_language_pack";

		/// <summary>
		/// Pairs each English string with its Japanese text in one call. The lowercase English card
		/// names are passed exactly as written, so their case is part of the argument.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Logs once before the calls, marking where this add-on's registrations begin in the
			// Unity log.
			Debug.Log("Registering Translations for Welnolix_Diseased_Cards_Mod Mod");

			// The English pack identifier keeps its underscores, while the Japanese replaces it
			// with a readable pack name.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Pack_Of_The_Diseased", "疫病の群れパック", Language.Japanese);

			// The pack description turns two English sentences into a single Japanese sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "The Creatures of the Woods have Befell a Disease. They have been reborn into a New Form.", "森の生物たちは疫病に倒れ、新たな姿で生まれ変わった。", Language.Japanese);

			// The Different Versions of Normal Cards
			// Airborne Dragon
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "airborne dragon", "空飛ぶドラゴン", Language.Japanese);
			// The airborne dragon gets two flavor lines in a row, each as its own call after the
			// name.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Apex predator of the sky", "空の頂点捕食者", Language.Japanese);
			// This is the second airborne dragon flavor line.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "A feast for all", "皆のごちそう", Language.Japanese);
			// Feral Trapfrog
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "trapfrog", "罠のカエル", Language.Japanese);
			// The trapfrog's flavor line follows its name call.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "The trapper is gonna be upset", "罠猟師が悲しむだろう", Language.Japanese);
			// Hydra Dragon
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "hydra dragon", "九頭竜", Language.Japanese);
			// The hydra dragon is named 九頭竜, and the diseased hydra dragon later reuses that name.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Three heads are better than one", "頭は一つより三つの方がいい", Language.Japanese);
			// Mule
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "mule", "ラバ", Language.Japanese);
			// Water Dragon
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "water dragon", "水竜", Language.Japanese);
			// Mule, above, has only a name. The water dragon gets one flavor line here.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Such an amazing creature", "なんと素晴らしい生物だ", Language.Japanese);
			// Weasel
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "The prospector will be upset", "探鉱者が悲しむだろう", Language.Japanese);
			// In the weasel group, a flavor line comes before this name call and another follows
			// it. Each call is a separate pairing, so the order only affects grouping.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "weasel", "イイズナ", Language.Japanese);
			// This is the weasel's second flavor line.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Maybe you can find some use for this worthless creature", "この役立たずの生物も、君なら何かに使えるかもしれない", Language.Japanese);

			// The Different Versions of the Diseased Cards
			// Diseased Adder
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased adder", "疫病のクサリヘビ", Language.Japanese);
			// Most diseased names are the plain name with "diseased " in front, and the Japanese
			// adds 疫病の the same way. For example, "mule" → ラバ above becomes "diseased mule" →
			// 疫病のラバ below.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "What a horrible fate", "なんと惨い運命だ", Language.Japanese);
			// Diseased Airborne Dragon
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased airborne dragon", "疫病の空飛ぶドラゴン", Language.Japanese);
			// 疫病の is prefixed to the same 空飛ぶドラゴン used for the plain airborne dragon.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "It's become an unholy nightmare", "冒涜的な悪夢となってしまった", Language.Japanese);
			// Diseased Alpha
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased alpha", "疫病の親玉", Language.Japanese);
			// Each diseased card keeps the name-then-flavor pattern of the plain cards.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Poor thing is about to rot", "哀れなやつだ。もうすぐ腐ってしまう", Language.Japanese);
			// Diseased Bat
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased bat", "疫病のコウモリ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "I hate these things", "こいつらは嫌いだ", Language.Japanese);
			// Diseased Bait
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased bait", "疫病の釣り餌", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Free bones to ye", "骨をただでやろう", Language.Japanese);
			// Diseased Bullfrog
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased bullfrog", "疫病のウシガエル", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Looks like it's getting ready to pop", "今にも破裂しそうだ", Language.Japanese);
			// Diseased Coyote
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased coyote", "疫病のコヨーテ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Such a feral beast", "なんと獰猛な獣だ", Language.Japanese);
			// Diseased Elk
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased elk", "疫病のエルク", Language.Japanese);
			// The informal lowercase English text is passed exactly as written, and the Japanese
			// renders it in the same casual tone.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "hmm scary lookin", "うむ、恐ろしい見た目だ", Language.Japanese);
			// Diseased Feral Trapfrog
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "rusty trapfrog", "錆びた罠のカエル", Language.Japanese);
			// Diseased Grizzly
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased grizzly", "疫病のグリズリー", Language.Japanese);
			// The trapfrog variant just above is keyed "rusty trapfrog" and uses 錆びた rather than
			// 疫病の, with no flavor line. Grizzly resumes the usual pattern.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "The disease has taken it", "疫病にやられてしまった", Language.Japanese);
			// Diseased Hydra Dragon
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased hydra dragon", "疫病の九頭竜", Language.Japanese);
			// The diseased hydra dragon name reuses 九頭竜 from the plain hydra dragon entry.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Such a shame what happened to this creature", "この生物がこんな目に遭うとは、残念だ", Language.Japanese);
			// Diseased Magpie
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased magpie", "疫病のカササギ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Even more wild lookin", "さらに荒々しい見た目になった", Language.Japanese);
			// Diseased Mantis
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased mantis", "疫病のカマキリ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Oh my god, it is hideous", "なんてことだ、ひどい姿だ", Language.Japanese);
			// Diseased Mole
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased mole", "疫病のモグラ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Was cute before the disease got to it", "疫病にかかる前はかわいかった", Language.Japanese);
			// Diseased Moleman
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased moleman", "疫病のモグラ男", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "The disease has made this into even more of a monster", "疫病のせいで、さらに怪物じみてしまった", Language.Japanese);
			// Diseased Mule
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased mule", "疫病のラバ", Language.Japanese);
			// The Japanese 疫病のラバ matches the plain mule name ラバ with the usual prefix.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "So that's what was really in there", "なるほど、本当はあれが中に入っていたのか", Language.Japanese);
			// Diseased Ouroboros
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased ouroboros", "疫病のウロボロス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "An endless cycle, even with the disease", "疫病にかかっても、終わりなき循環は続く", Language.Japanese);
			// Diseased Packrat
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased packrat", "疫病のパックラット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Still useful", "まだ役に立つ", Language.Japanese);
			// Diseased Porcupine
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased porcupine", "疫病のヤマアラシ", Language.Japanese);
			// The English "..." becomes the Japanese ellipsis ……
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "It grew a tail...", "尻尾が生えた……", Language.Japanese);
			// Diseased Rattler
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased rattler", "疫病のガラガラヘビ", Language.Japanese);
			// The rattler's flavor line follows its diseased name call.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "The disease has given this thing poison", "疫病のせいでこいつは毒を持つようになった", Language.Japanese);
			// Diseased Raven
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased raven", "疫病のカラス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "It looks like it has gone mad", "気が狂ってしまったようだ", Language.Japanese);
			// Diseased Ringworm
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased ringworm", "疫病のリングワーム", Language.Japanese);
			// Diseased Skunk
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased skunk", "疫病のスカンク", Language.Japanese);
			// Diseased ringworm, above, has only a name. The skunk entry has a name and a flavor
			// line.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "This damned disease has gotten to even the smallest of critters", "この忌々しい疫病は、最も小さな生き物にまで及んだ", Language.Japanese);
			// Diseased Smoke
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased smoke", "疫病の煙", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "That thing scares me", "あれは恐ろしい", Language.Japanese);
			// Diseased Urayuli
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased urayuli", "疫病のユラユゥリ", Language.Japanese);
			// The urayuli flavor line follows its name call.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "It's gotten weaker", "弱くなってしまった", Language.Japanese);
			// Diseased Vulture
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased vulture", "疫病のハゲワシ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "It's grown a second head", "二つ目の頭が生えた", Language.Japanese);
			// Diseased Water Dragon
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased water dragon", "疫病の水竜", Language.Japanese);
			// Diseased water dragon reuses 水竜 from the plain entry.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "It's such a pitiful creature now", "今ではなんと哀れな生物だ", Language.Japanese);
			// Diseased Weasel
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased weasel", "疫病のイイズナ", Language.Japanese);
			// Diseased weasel reuses イイズナ, and its flavor line answers the plain weasel's
			// "worthless" line.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Not as worthless now I see", "今ではそこまで役立たずでもないようだ", Language.Japanese);
			// Diseased Wolf
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased wolf", "疫病のオオカミ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Even more rabid than it's kin", "仲間よりもさらに凶暴だ", Language.Japanese);
			// Diseased Wolfcub
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "diseased wolfcub", "疫病のオオカミの子", Language.Japanese);
			// This is the last call. The English "!" becomes the full-width ！ in the Japanese.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Oh god its eye!", "なんてことだ、目が！", Language.Japanese);
		}
	}
}
