/*
 * Registers Japanese text for a set of English dialogue lines and labels. The single static method
 * RegisterTranslations does this by calling SimplifiedChineseLanguagePackPlugin.Translate once per
 * line. Every call passes the same identifier string, a null second argument, the English source,
 * its Japanese rendering and Language.Japanese. The class keeps no state of its own, and its
 * method does nothing beyond one log message and these calls. Inline markup such as [c:bR]...[c:]
 * and [size:3]...[size:] appears in both strings of a pair, wrapped around matching words.
 */
using System.Linq;
using UnityEngine;
using BepInEx;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
	/// <summary>
	/// Holds no fields or instances, and all of its work happens inside the static
	/// RegisterTranslations, so nothing needs constructing before use.
	/// </summary>
	public class TVFsBossesMod
	{
		/// <summary>
		/// Each statement adds exactly one English-to-Japanese pair, in source order. Adding a line
		/// means copying one call and changing only its third and fourth arguments, with the
		/// identifier, null and Language.Japanese kept as they are.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Unity's Debug.Log writes this message once per run of the method, before any pair is
			// passed on, marking where these registrations begin in the log.
			Debug.Log("Registering Translations for TVFsBosses Mod");
			// Argument order in every call is identifier, null, English source, Japanese text,
			// language. Swapping the two text arguments would register the English line as the
			// translation of the Japanese one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"Though there was no one in sight, some offerings were laid out before you.",
				"誰の姿も見えないが、目の前には供物が並んでいた。",Language.Japanese);
			// The [c:bR] and [c:] markers wrap the same name in both languages, so the Japanese
			// keeps the tag pair around 木彫り師 exactly as the English wraps Woodcarver.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"There was no [c:bR]Woodcarver[c:] nearby.",
				"近くに[c:bR]木彫り師[c:]はいなかった。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"Still, her totem pieces remained.",
				"それでも、彼女のトーテムの部品は残っていた。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"The old [c:bR]Woodcarver[c:] was nowhere to be found.",
				"年老いた[c:bR]木彫り師[c:]の姿はどこにもなかった。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"Her carvings remained by the log she once sat upon.",
				"彼女の彫刻は、かつて腰かけていた丸太のそばに残っていた。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"The [c:bR]Woodcarver[c:] emerged from the thicket.",
				"[c:bR]木彫り師[c:]が茂みから現れた。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"Her face looked somehow more stern than usual.",
				"彼女の表情はいつもより厳しく見えた。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"An ancient woman approached.",
				"年老いた女性が近づいてきた。",Language.Japanese);
			// 君 is used for "you" here and in the later Mycologist lines, while the short warnings
			// further down use お前. A new line should follow whichever form its speaker already
			// uses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"She looked intensely displeased with you.",
				"彼女は君にひどく不満を抱いているようだ。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"Nearby branches rustled as The [c:bR]Woodcarver[c:] revealed herself.",
				"近くの枝がざわめき、[c:bR]木彫り師[c:]が姿を現した。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"She had no offerings this time.",
				"今回は供物を持っていなかった。",Language.Japanese);
			// The tags stay outside the sentence, so the Japanese full stop 。 sits inside the
			// coloured span just as the English period does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"[c:bR]Leave.[c:]",
				"[c:bR]去れ。[c:]",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"Turn back.",
				"引き返せ。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"You are not prepared.",
				"お前にはまだ早い。",Language.Japanese);
			// This short name and the sentence after it form a label-and-description pair. The
			// Mycologists pair further down has the same shape.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"Woodcarver Boss",
				"木彫り師ボス",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"The Prospector is replaced as the boss of the Woodlands.",
				"森林地帯のボスである探鉱者が交代する。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"You found yourself among a grove of thick and pungent mushrooms.",
				"気づくと、密生し強い臭いを放つキノコの林の中にいた。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"The operating table lay abandoned.",
				"手術台が放置されていた。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"The [c:bR]Mycologists[c:] stepped out from behind an enormous mushroom.",
				"[c:bR]菌学者たち[c:]が巨大なキノコの陰から現れた。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"One of them looked anxious, but the other bore a very serious expression.",
				"一人は不安げで、もう一人はとても真剣な表情をしていた。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"You squinted to see a figure through the thick cloud of spores.",
				"目を凝らすと、濃い胞子の雲の向こうに人影が見えた。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"The [c:bR]Mycologists[c:]' shared body was posed in a threatening stance.",
				"[c:bR]菌学者たち[c:]の共有する体は、威嚇するような姿勢を取っていた。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"The [c:bR]Mycologists[c:] appeared more crazed with each breath they took.",
				"[c:bR]菌学者たち[c:]は息をするたびに狂気を増していくようだった。",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"It was clear they wanted to experiment on more than just your creatures.",
				"彼らが実験したいのは君の生物だけではないらしい。",Language.Japanese);
			// The [size:3] and [size:] markers enclose the whole sentence in both strings. Any
			// text placed outside them would not fall under that size setting.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"[size:3]It will suffice.[size:]",
				"[size:3]これで十分だ。[size:]",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"[size:3]For our experiments, yes.[size:]",
				"[size:3]我々の実験のために、そうだ。[size:]",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"[size:3]Do not worry. I have a backup plan.[size:]",
				"[size:3]心配するな。予備の計画がある。[size:]",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"[size:3]Satisfactory results.[size:]",
				"[size:3]満足のいく結果だ。[size:]",Language.Japanese);
			// The English stutter "B- But" becomes the repeated kana で、で, and "Y- You" later
			// becomes き、君, so hesitation is rendered with doubled syllables instead of hyphens.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"B- But there is only one challenger?",
				"で、でも挑戦者は一人しかいない？",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"We... We need your body?",
				"き、君の体が必要……？",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"Y- You will... not submit your body for our experiments?",
				"き、君は……実験のために体を差し出してくれないの？",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"Mycologists Boss",
				"菌学者ボス",Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"The Angler is replaced as the boss of the Wetlands.",
				"湿地帯のボスである釣り人が交代する。",Language.Japanese);
			// The one-word source "Experiment" is rendered as 実験体, a noun for a test subject, and
			// not as the verb-like 実験.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"Experiment",
				"実験体",Language.Japanese);
			// Final pair in the method. The English capitals of "GOOD." carry no meaning in
			// Japanese, so よし。 is a plain exclamation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
				"GOOD.",
				"よし。",Language.Japanese);
		}
	}
}
