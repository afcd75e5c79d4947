/*
 * Registers Korean text for the English names, descriptions and dialogue lines of one boss
 * encounter by handing each English and Korean pair to
 * SimplifiedChineseLanguagePackPlugin.Translate. The work happens in a single static method with
 * no state of its own. It writes one log line, then makes every Translate call in sequence with
 * the same mod id string, a null second argument, the English source text, the Korean text and
 * Language.Korean. Nothing is returned or checked, so this method only supplies the pairs and
 * leaves their use to the plugin.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean;
/// <summary>
/// Has no fields or instance members; callers use it only through its static method, so no object
/// of this class is ever needed.
/// </summary>
public class FloweysMod
{
	/// <summary>
	/// Takes no input and returns nothing. A second call repeats every Translate call with
	/// identical arguments, because nothing here records that registration already happened.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Logs through Unity before any pair is handed over, so the log shows this method was
		// reached even if a later Translate call throws partway through the list.
		Debug.Log("Registering Translations for FloweysMod Mod");
		// Every call below repeats this five-argument shape with the same id string and null. Only
		// the third and fourth strings change, so a new entry is added by copying a block and
		// editing just those two.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Flowey",
			"플라위",
			Language.Korean);

		// The English description is one string, so the Korean is one string as well, with its
		// clauses reordered to fit Korean word order rather than split across several calls.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"A fanatical leader hell-bent on bringing about the apocalypse by reviving the great Cthulhu through behind-the-scenes scheming.",
			"막후에서 음모를 꾸며 위대한 크툴루를 부활시키고 종말을 일으키려는 광신적인 지도자.",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"You Idiot",
			"이 바보야",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"You really are an Idiot if you think you can defeat me!",
			"날 이길 수 있다고 생각한다면 정말 바보야!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Omega Flowey",
			"오메가 플라위",
			Language.Korean);

		// Differs from the later "You REALLY are an Idiot!" only in letter case and final
		// punctuation. The two are distinct source strings, so each needs its own call, and their
		// Korean texts differ only in the closing mark.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"You really are an idiot.",
			"넌 정말 바보야.",
			Language.Korean);

		// From here to the "Justice." entry, the pairs alternate between a short name and a
		// one-word line ending in a period. The Korean renders each line as a predicate ending in
		// 다, such as 인내 followed by 인내심이 있다.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Patience",
			"인내",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"patient.",
			"인내심이 있다.",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Bravery",
			"용기",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Brave.",
			"용감하다.",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Integrity",
			"고결",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"integrant.",
			"고결하다.",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Perseverence",
			"끈기",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Persevering.",
			"끈기 있다.",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Kindness",
			"자비",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Kind.",
			"자비롭다.",
			Language.Korean);

		// "Justice" and the "Justice." two entries below differ only by the trailing period. They
		// are separate English strings and get separate Korean texts: 정의 and 정의롭다.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Justice",
			"정의",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Justice.",
			"정의롭다.",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Howdy- Uh i meant Are you ready to Die?",
			"안녕! 아, 아니. 죽을 준비는 됐어?",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Howdy! it's me Flowey, Flowey the Flower!",
			"안녕! 난 플라위야, 꽃 플라위!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"You know whats going on here, dont you?",
			"여기서 무슨 일이 일어나는지 알지?",
			Language.Korean);

		// The [c:0] tag stays in the Korean just before the final exclamation mark, the same point
		// in the sentence as in the English.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"You just wanted to see me suffer[c:0]!",
			"넌 그저 내가 고통받는 모습을 보고 싶었던 거야[c:0]!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Do You know that ive been watching you?",
			"내가 계속 널 지켜보고 있었다는 걸 알아?",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Well i took over Inscryption now!",
			"이제 인스크립션은 내가 장악했어!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"and i know what Secrets are hiding beneath Inscryption...",
			"그리고 인스크립션 밑에 어떤 비밀이 숨겨져 있는지도 알아…",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Now nothing stands in my Way to take over the World now!",
			"이제 내가 세상을 지배하는 걸 막을 것은 아무것도 없어!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"What do you think this Fight was about?",
			"이 싸움이 무슨 목적이었다고 생각해?",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"I just used it as a cover to snoop through Inscryptions Files!",
			"이 싸움을 엄폐물 삼아 인스크립션의 파일을 몰래 뒤졌을 뿐이야!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"And your PC of course!",
			"물론 네 컴퓨터도!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"And you may have noticed, BUT iam now connected to the Internet!",
			"눈치챘을지도 모르지만, 난 이제 인터넷에 연결됐어!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"So now its time to begin Uploading Inscryption!",
			"이제 인스크립션을 업로드할 시간이야!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"You REALLY are an Idiot!",
			"넌 정말 바보야!",
			Language.Korean);

		// OLD_DATA is rendered as 구_데이터, keeping the underscore and the capital-free compound as
		// one token, so the term still reads as a single name in the Korean line.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"I don't even need the Power of Human Souls if i just use the OLD_DATA!",
			"구_데이터만 쓰면 인간 영혼의 힘 따위 필요 없어!",
			Language.Korean);

		// Lines carrying [c:bR] keep the tag as the very first characters of both strings whenever
		// the English starts with it. The Korean text after the tag is a full translation of
		// everything the English has after it.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]Do you know what you are achieving by this? Nothing",
			"[c:bR]이렇게 해서 뭘 이룰 수 있는지 알아? 아무것도 없어",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]You cant get rid of me! No matter what you do, i will always be there!",
			"[c:bR]날 없앨 수는 없어! 네가 뭘 하든 난 언제나 여기 있을 거야!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]Th- The Souls?",
			"[c:bR]여, 영혼들?",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]wh- where are my Powers?",
			"[c:bR]내, 내 힘이 어디 갔지?",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]WHAT HAVE YOU DONE?!",
			"[c:bR]무슨 짓을 한 거야?!",
			Language.Korean);

		// The tag sits directly in front of the number in both strings. The Korean subject
		// particle 이 follows the 0 after the tag, so the tag still precedes only the number and
		// its particle.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Floweys Defence dropped to [c:bR]0!",
			"플라위의 방어가 [c:bR]0이 되었다!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]NOOOOOO",
			"[c:bR]안 돼애애애",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"What just happened...",
			"방금 무슨 일이 일어난 거지…",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"Hmph seemms you have won this time...",
			"흥, 이번에는 네가 이긴 모양이군…",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]NOBODY IS GOING TO HELP YOU!",
			"[c:bR]아무도 널 도와주지 않을 거야!",
			Language.Korean);

		// Korean word order moves the tagged word. Here [c:bR] is placed in front of 도움을, the word
		// for help, at the start of the sentence, instead of at the end as in the English.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"STOP CALLING FOR [c:bR]HELP!",
			"더는 [c:bR]도움을 청하지 마!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]Did you really think id let you kill me so easily?",
			"[c:bR]내가 그렇게 쉽게 죽어 줄 거라고 생각했어?",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]what the-",
			"[c:bR]뭐, 뭐야—",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]Flowey thought they could just use me...",
			"[c:bR]플라위는 나를 마음대로 이용할 수 있다고 생각했지…",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]He didnt even know what I am!",
			"[c:bR]그는 내가 무엇인지조차 몰랐어!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]But now IAM in control...",
			"[c:bR]하지만 이제 주도권은 내게 있어…",
			Language.Korean);

		// HP is kept unchanged as Latin letters inside the Korean text. The final sentence after
		// the ellipsis is joined to the first in the same string, just as in the English.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]How pathetic of him to not set his HP to Infinite... I won't make that mistake",
			"[c:bR]HP를 무한으로 설정하지 않다니 한심하군… 난 그런 실수를 하지 않아",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]Try all you want you can't kill me!",
			"[c:bR]아무리 애써도 날 죽일 수 없어!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]Now lets see what this does...",
			"[c:bR]자, 이게 무슨 일을 하는지 볼까…",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]WHY CANT I UNDO THIS???",
			"[c:bR]왜 이걸 되돌릴 수 없는 거야???",
			Language.Korean);

		// As in the English, the tag comes right before the last word, so 재밌어 takes the place FUN
		// held after [c:bR].
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"SEEING YOU DIE OVER AND OVER AGIAN IS REALLY [c:bR]FUN!",
			"네가 계속해서 죽는 모습을 보는 건 정말 [c:bR]재밌어!",
			Language.Korean);

		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"NOT EVEN A SINGLE POINT OF DAMAGE!",
			"피해를 단 1도 주지 못했어!",
			Language.Korean);

		// The English places [c:bR] partway through the sentence, right before its second word
		// group. The Korean starts with 너 따위는, the part matching that group, so the tag moves to
		// the start of the string.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"SOMEONE LIKE [c:bR]YOUCANT BEAT ME!",
			"[c:bR]너 따위는 날 이길 수 없어!",
			Language.Korean);

		// Final pair; the method returns after this call, and no step follows the last Translate
		// call.
		SimplifiedChineseLanguagePackPlugin.Translate(
			"telbeza.inscryption.mods_simplified_chinese_language_pack",
			null,
			"[c:bR]Starvation wont interrupt this fight!",
			"[c:bR]기아는 이 전투를 방해하지 못해!",
			Language.Korean);
	}
}
