/*
 * Supplies Korean renderings for the English text of a card-game mod: card names and flavour
 * lines, sigil texts, achievements, boss and card dialogue, and event prompts. One static method
 * writes a single log line and then makes a flat run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call passes the same identifier string,
 * then null, then an English string, then its Korean counterpart, then Language.Korean. Nothing is
 * stored or returned here, and no call uses another call's result. Each Korean value carries the
 * inline markup of its English key, the [creature] placeholder and the [c:..] colour tags, so both
 * strings hold the same substitution points and colouring.
 */
using System;
using UnityEngine;
using BepInEx;
using BepInEx.Bootstrap;
using DiskCardGame;
using HarmonyLib;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
	/// <summary>
	/// Holds no fields and no instance members. All the work is in the static RegisterTranslations,
	/// so nothing here creates an instance of the class.
	/// </summary>
	public class FiveNightsAtInscryptionMod
	{
		/// <summary>
		/// Takes no parameters, returns nothing and has no branches. It logs once and then runs
		/// every Translate call in source order. Calling it a second time repeats every call with
		/// identical arguments. The calls are independent of one another, so adding a pair means
		/// copying one call and changing only its third and fourth arguments. The identifier
		/// string, the null and Language.Korean are the same in every call here.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Logs through Unity's Debug.Log before the first Translate call, so the line is
			// written even if a later call throws. The interpolated string has no holes, so the $
			// prefix leaves the text unchanged.
			Debug.Log($"Registering Translations for FiveNightsAtInscryption Mod");

#region system

			// Common

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You don't have enough [c:bB]Remnant [c:]to play that creature.",
				"그 피조물을 내기에는 [c:bB]잔향 [c:]이 부족하다.",
				Language.Korean);


			// Event

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You think you can skip this fight?",
				"이 싸움을 건너뛸 수 있을 것 같나?",
				Language.Korean);

			// This key repeats the previous key word for word and then adds a second sentence. The
			// two are different strings, so each has its own pair. The longer Korean value
			// likewise repeats the shorter value's sentence before adding 나와 맞서라, 겁쟁이!.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You think you can skip this fight? Face Me, you coward!",
				"이 싸움을 건너뛸 수 있을 것 같나? 나와 맞서라, 겁쟁이!",
				Language.Korean);

			// The English ends in three periods, while the Korean ends in the single ellipsis
			// character …. The other values whose keys use three dots make the same swap, so new
			// values should use … as well.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Your Deck won't starve just yet...",
				"당신의 덱은 아직 바닥나지 않을 것이다…",
				Language.Korean);

			// Uses the plain declarative -다 ending, the same register as the neighbouring event
			// lines and most of the card flavour text further down.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Welcome...",
				"환영한다…",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Don't worry about someone interrupting us...",
				"누군가 우리를 방해할 걱정은 하지 마라…",
				Language.Korean);

			// Achievements

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fnai Achievements",
				"FNAI 도전 과제",
				Language.Korean);

			// Achievement entries come in pairs, a short title followed by its description. The
			// descriptions use the plain present -ㄴ다/-는다 form, as in the next value's 없앤다, so new
			// achievement descriptions should follow that ending.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Restart",
				"다시 시작",
				Language.Korean);

			// Korean has no articles or capitals, so 'the Virus inside of the Game' becomes 게임 안의
			// 바이러스, with the possessive 의 after 안 standing in for 'inside of'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Restart the game and get rid of the Virus inside of the Game.",
				"게임을 다시 시작해 게임 안의 바이러스를 없앤다.",
				Language.Korean);

			// The English possessive 's becomes 의 after the noun, giving 함정 탐지자의 속임수. Other
			// possessive titles below are built the same way, for example 살인자의 유산 and 폭시의 갈고리.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Trapfinder's Trick",
				"함정 탐지자의 속임수",
				Language.Korean);

			// 'Try to skip' becomes the verb stem plus -려고 한다, the Korean form for attempting an
			// action. 'Parts of the fight against the Virus' collapses to 바이러스와의 전투 일부.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Try to skip Parts of the fight against the Virus.",
				"바이러스와의 전투 일부를 건너뛰려고 한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Quirky at night",
				"밤의 기행",
				Language.Korean);

			// Animatronics is spelled 애니매트로닉스 here. Every later entry that names animatronics
			// reuses that exact spelling, so matching it keeps the terms aligned.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Witness Animatronics getting quirky at night.",
				"밤에 애니매트로닉스가 기이하게 변하는 모습을 목격한다.",
				Language.Korean);

			// The title uses 백신, the everyday Korean word for antivirus software, rather than a
			// letter-by-letter transliteration.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Antivirus",
				"백신",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Defeat The Virus plagueing the Game.",
				"게임을 괴롭히는 바이러스를 물리친다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Connection Terminated",
				"연결 종료",
				Language.Korean);

			// The player is addressed as 당신, the same second-person form used in the card ability
			// texts and the event prompts below. 'your entire side' becomes 당신 쪽 전체.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Set your entire side ablaze.",
				"당신 쪽 전체에 불을 붙인다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Exotic Butters",
				"이국적인 버터",
				Language.Korean);

			// Hand Unit is 휴대 단말기 here, the same words as the Hand Unit card name and its flavour
			// text further down, so the achievement and the card use one name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Reach the maximum amount of stolen batteries and make Hand unit attack.",
				"훔친 배터리를 최대치까지 모으고 휴대 단말기가 공격하게 한다.",
				Language.Korean);

			// 'The Horror' drops its article and becomes just 공포. Other titles that start with
			// 'The' do the same, for example 퍼펫, 맹글 and 물기, because Korean has no definite
			// article.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Horror",
				"공포",
				Language.Korean);

			// 'Fazbears Fright' is rendered 파즈베어의 공포. The Burning Debris flavour line further down
			// uses the identical phrase, so the place keeps one name across entries.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Survive the Fight against Springtrap in Fazbears Fright.",
				"파즈베어의 공포에서 스프링트랩과의 싸움을 살아남는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Found Soul",
				"찾은 영혼",
				Language.Korean);

			// 'Return the Soul ... to you' becomes 되찾는다 ('take back'). That single verb already
			// means recovering something for oneself, so no separate 'to you' phrase appears.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Return the Soul stolen by Glitchtrap to you.",
				"글리치트랩이 훔쳐 간 영혼을 되찾는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Powerleech",
				"에너지 흡수자",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Obtain your first Stolen Battery.",
				"첫 번째 도난 배터리를 얻는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Classical",
				"클래식",
				Language.Korean);

			// Each 'Obtain all X Animatronics.' description follows one pattern, X 애니매트로닉스를 모두
			// 얻는다. Only the transliterated class word changes between them: 클래식, 토이, 위더드, 팬텀,
			// 나이트메어, 펀타임 and 스크랩.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Obtain all Classic Animatronics.",
				"클래식 애니매트로닉스를 모두 얻는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Refurbished",
				"수리 완료",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Obtain all Toy Animatronics.",
				"토이 애니매트로닉스를 모두 얻는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Obtain all Withered Animatronics.",
				"위더드 애니매트로닉스를 모두 얻는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Obtain all Phantom Animatronics.",
				"팬텀 애니매트로닉스를 모두 얻는다.",
				Language.Korean);

			// The value 악몽 같은 is an adjective phrase meaning 'nightmare-like'. The description
			// that follows uses the transliterated 나이트메어 for the card class instead.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Nighmarish",
				"악몽 같은",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Obtain all Nightmare Animatronics.",
				"나이트메어 애니매트로닉스를 모두 얻는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Killer Robots",
				"살인 로봇",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Obtain all Funtime Animatronics.",
				"펀타임 애니매트로닉스를 모두 얻는다.",
				Language.Korean);

			// Uses 잔향, the word chosen for the Remnant resource in the card ability texts. The
			// Phantom flavour lines use 잔영 for the ordinary phrase 'a remnant of the past', which
			// keeps the two meanings apart.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Last Remnants",
				"마지막 잔향",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Obtain all Scrap Animatronics.",
				"스크랩 애니매트로닉스를 모두 얻는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Murderers Legacy",
				"살인자의 유산",
				Language.Korean);

			// 'Aftons forms' becomes 아프톤의 모든 형태, with the possessive 의 attached to the name and
			// 'all' placed before the noun as 모든.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Obtain all of Aftons forms.",
				"아프톤의 모든 형태를 얻는다.",
				Language.Korean);

			// Abilitites

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Incarnation",
				"화신",
				Language.Korean);

			// A Korean subject particle depends on the sound before it: 이 follows a final
			// consonant and 가 follows a vowel. Because [creature] is filled in with an unknown
			// name, the value writes both as 이(가). The same device appears as 을(를) for objects and
			// 은(는) for topics wherever the placeholder takes a particle.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Upon Death, [creature] will transform into another Card and will be added to your Hand.",
				"[creature]이(가) 죽으면 다른 카드로 변해 당신의 패에 추가된다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Anger Issues",
				"분노 조절 문제",
				Language.Korean);

			// The 'On Death:' prefix becomes the clause 죽을 때 ('when it dies') at the front of the
			// sentence. 'deal 1 damage' becomes 피해 1을 준다, noun then number then particle. That
			// order is reused for the other amounts of damage, health, energy and Remnant.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Death: [creature] will deal 1 damage to every opposing card.",
				"죽을 때 [creature]이(가) 모든 상대 카드에 피해 1을 준다.",
				Language.Korean);

			// Cards

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Baby",
				"아기",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"...A failure to the end.",
				"…끝까지 실패작이군.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ballora",
				"발로라",
				Language.Korean);

			// 'She will move differently each time' drops the subject, which Korean leaves
			// implicit when context makes it clear. The result is 매번 다르게 움직인다.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A familiar creation. She will move differently each time.",
				"익숙한 창조물. 매번 다르게 움직인다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Balloon Boy",
				"벌룬 보이",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"An annoyance to the core, it takes that which it doesn't deserve.",
				"속까지 성가신 녀석. 자격도 없는 것을 빼앗는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bon Bon",
				"봉봉",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bonnet",
				"보넷",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bonnie Jump",
				"보니 점프",
				Language.Korean);

			// [creature] is the object of 이동시킨다, so it takes 을(를). The cost 'Pay 1 Energy' keeps
			// the noun-number-particle order as 에너지 1을 지불해.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pay 1 Energy to move [creature] to any free Slot on your side.",
				"에너지 1을 지불해 [creature]을(를) 당신 쪽의 빈 슬롯 어디로든 이동시킨다.",
				Language.Korean);

			// Names of the form 'X the Y' are turned around to 'Y X', giving 토끼 보니 ('rabbit
			// Bonnie'). The Chica the Chicken and Foxy the Pirate entries follow the same order,
			// as 닭 치카 and 해적 폭시.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bonnie the Bunny",
				"토끼 보니",
				Language.Korean);

			// 'constantly mistaken to be purple' becomes 흔히 보라색이라고 오해받는다, a passive verb with the
			// quoted colour. The flavour text is split into two sentences, the first a bare noun
			// phrase.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The guitarist of the Fazbear Band, constantly mistaken to be purple.",
				"파즈베어 밴드의 기타리스트. 흔히 보라색이라고 오해받는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Kill this abomination, please.",
				"부탁이니 이 끔찍한 것을 죽여 줘.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Lost Soul",
				"잃어버린 영혼",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bucket Bob",
				"양동이 밥",
				Language.Korean);

			// The three English sentences become two Korean ones. The last two clauses are joined
			// with -고, so the stirring and the energy flowing into the hands form one sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.",
				"그를 내려놓아도 아무 일도 일어나지 않는다. 그러다 발밑에서 무언가 움직이고 에너지가 손으로 스며드는 것이 느껴진다.",
				Language.Korean);

			// 'On Turn End:' becomes 턴이 끝날 때 at the start of the clause. The other turn-end
			// abilities below use the same phrase, so it is the form to reuse.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Turn End: [creature] will take 1 damage.",
				"턴이 끝날 때 [creature]이(가) 피해 1을 받는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Chica the Chicken",
				"닭 치카",
				Language.Korean);

			// 'however she is not a duck' becomes a separate sentence opened by 하지만, since the
			// Korean first sentence already ends at the noun phrase.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The backup singer of the Fazbear Band, however she is not a duck.",
				"파즈베어 밴드의 백업 가수. 하지만 오리는 아니다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Closeted",
				"은둔",
				Language.Korean);

			// Korean puts the condition before the effect. 'after 2 turns of being unopposed'
			// becomes a clause saying the state of having no card opposite [creature] lasts 2
			// turns, followed by 얻는다. The +2/0 stays in stat notation, where the first number is
			// attack, as the Number One text shows by rendering +1/0 as 공격력을 1 올린다.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] will get +2/0 after 2 turns of being unopposed.",
				"[creature]의 맞은편에 카드가 없는 상태가 2턴 지속되면 +2/0을 얻는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ghastly Body",
				"유령의 몸",
				Language.Korean);

			// The Korean places this at the start of the owner's turn, with 소유자의 턴 as the timing.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Start Of Turn: [creature] will loose 1 Health.",
				"소유자의 턴이 시작될 때 [creature]이(가) 체력을 1 잃는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Damaged",
				"손상됨",
				Language.Korean);

			// The Korean returns damage to the striker equal to the damage taken.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When struck, [creature] will damage the striker with equal damage.",
				"[creature]이(가) 공격받으면 공격한 카드에게 받은 피해만큼 피해를 준다.",
				Language.Korean);

			// The Endo names keep their two-digit numbers unchanged and transliterate the word as
			// 엔도. The next description turns 'suitless skeleton' into 탈이 없는 골격.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Endo 01",
				"엔도 01",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A suitless skeleton. A useless, easily broken husk.",
				"탈이 없는 골격. 쓸모없고 쉽게 부서지는 껍데기다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Endo 02",
				"엔도 02",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A suitless skeleton. A more reliable husk.",
				"탈이 없는 골격. 좀 더 믿을 만한 껍데기다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Endo Army",
				"엔도 군단",
				Language.Korean);

			// [creature] appears twice in both key and value. The second time it is in the
			// possessive [creature] 측의, which needs no particle choice because 의 follows any
			// ending. 복제본 renders 'multiples of itself'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.",
				"[creature]을(를) 내면 [creature] 측의 모든 빈 슬롯에 자신의 복제본을 생성한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"No Remnant",
				"잔향 없음",
				Language.Korean);

			// 'will not give any' becomes 전혀 주지 않는다, the adverb 전혀 carrying 'any'. The placeholder
			// takes the topic form 은(는).
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Death: [creature] will not give any Remnant.",
				"죽을 때 [creature]은(는) 잔향을 전혀 주지 않는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Remnant Converter",
				"잔향 변환기",
				Language.Korean);

			// Keeps the stated rate of 2 Energy for 1 Remnant. At that rate 4 Energy would yield 2
			// Remnant, and 6 would yield 3.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] will convert 2 Energy into 1 Remnant.",
				"[creature]은(는) 에너지 2를 잔향 1로 전환한다.",
				Language.Korean);


			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ennard",
				"에너드",
				Language.Korean);

			// The three dots inside the English sentence become … followed by a space. That splits
			// the Korean into two sentences, the second ending in the exclamatory -군.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Stitched together to make one being...that sounds familiar.",
				"꿰매어 하나의 존재가 되었다… 익숙하게 들리는군.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Union",
				"결합",
				Language.Korean);

			// 'On other Cards Death' becomes 다른 카드가 죽으면 ('if another card dies'). Each such death
			// adds 1 Health, so three deaths would add 3.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On other Cards Death: [creature] will gain 1 Health.",
				"다른 카드가 죽으면 [creature]이(가) 체력을 1 얻는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Malhare",
				"말헤어",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"I always come back!",
				"나는 언제나 돌아온다!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Foxys Hook",
				"폭시의 갈고리",
				Language.Korean);

			// Both parts of the effect are kept: [creature] moves until it touches something (닿을
			// 때까지), and it attacks every opposing slot it passes. 맞은편 is the same word used for
			// the card across from [creature] in several other ability texts.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] will move until it reaches something, attacking every opposing slot on its way.",
				"[creature]은(는) 무언가에 닿을 때까지 이동하며 지나가는 맞은편 슬롯을 모두 공격한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Foxy the Pirate",
				"해적 폭시",
				Language.Korean);

			// The order is inverted so the features come first as modifiers: 'with a fast sprint
			// and a rather deadly hook' precedes 부가 볼거리 ('side attraction').
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A side attraction, with a fast sprint and a rather deadly hook.",
				"빠른 돌진과 꽤 치명적인 갈고리를 지닌 부가 볼거리.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Freddle",
				"프레들",
				Language.Korean);

			// Keeps both sentences. 'grin up at you' becomes 당신을 보고 웃는다, reusing the second-person
			// 당신.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.",
				"공포의 창조물. 날카로운 이빨을 지닌 작은 얼굴들이 어둠 속에서 당신을 보고 웃는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Freddles",
				"미니 프레디",
				Language.Korean);

			// The spawned cards are named 미니 프레디, the same as the ability title just above, while
			// the single card 'Freddle' is 프레들. The count stays as 3마리, with 마리 as the counter for
			// creatures. 'your side deck' becomes 보조 덱, the term also used in the Remnant Side
			// Drawer text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.",
				"[creature]을(를) 내면 미니 프레디 3마리를 생성해 보조 덱에 섞어 넣는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Freddy Fazbear",
				"프레디 파즈베어",
				Language.Korean);

			// 'The one, the only' becomes 유일무이한 ('one and only'), placed before the full name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!",
				"파즈베어 밴드의 이름을 딴 리더. 유일무이한 프레디 파즈베어!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Freddy Mask",
				"프레디 가면",
				Language.Korean);

			// Lowers every card's attack by 1, so a card showing 2 attack would then show 1. The
			// exception clause after the comma becomes a second sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Reduces all Cards Attack by 1, cannot be used on some Animatronics.",
				"모든 카드의 공격력을 1 줄인다. 일부 애니매트로닉스에는 사용할 수 없다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Hmm... The Mask, it prevents some Animatronics from attacking...",
				"흠… 가면이 일부 애니매트로닉스의 공격을 막아 주는군…",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Funtime Foxy",
				"펀타임 폭시",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A familiar creation. Nothing can stand in their way.",
				"익숙한 창조물. 그들 앞을 막을 것은 없다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Funtime Freddy",
				"펀타임 프레디",
				Language.Korean);

			// Bon Bon is written 봉봉, the same spelling as its own card-name entry, so this flavour
			// text and the card use one name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A familiar creation. His Companion, Bon Bon, also attacks with him.",
				"익숙한 창조물. 동료 봉봉도 함께 공격한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Remnant Collector",
				"잔향 수집가",
				Language.Korean);

			// Short 'On Play' texts without the placeholder become 낼 때 ('when played') with no
			// subject. Others use 낼 때 followed by [creature]이(가), or [creature]을(를) 내면, depending
			// on whether [creature] is the subject or the thing played.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Play: Gain 1 Remnant.",
				"낼 때 잔향 1을 얻는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Golden Freddy",
				"골든 프레디",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"...I don't like the look of this one.",
				"…이 녀석 모습이 마음에 들지 않는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Hand Unit",
				"휴대 단말기",
				Language.Korean);

			// The Hand Unit speaks in the formal polite -습니다 ending, unlike the plain -다 of most
			// card text. The technical-difficulties message further down uses the same register.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.",
				"무엇을 선택하려 했는지 알겠습니다. 자동으로 수정해 드리겠습니다. 휴대 단말기를 선택해 주셔서 감사합니다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Last Will",
				"마지막 유언",
				Language.Korean);

			// 잔향 2를 uses 를 because 2 is read 이, which ends in a vowel. 1 is read 일 and ends in a
			// consonant, so elsewhere it takes 을, as in 잔향 1을. The particle has to follow the
			// number as it is spoken.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Death: [creature] will give you 2 Remnant.",
				"죽을 때 [creature]이(가) 당신에게 잔향 2를 준다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Lefty",
				"레프티",
				Language.Korean);

			// 'A container for something far more troublesome' keeps its single-phrase shape,
			// ending on the noun 용기 with no verb.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A container for something far more troublesome.",
				"훨씬 더 골치 아픈 무언가를 담는 용기.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Lolbit",
				"롤빗",
				Language.Korean);

			// The all-caps English has no Korean counterpart in letter case. The value uses the
			// polite -습니다 and -세요 endings of a service notice instead.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"TECHNICAL DIFFICULTIES. PLEASE STAND BY.",
				"기술적인 문제가 발생했습니다. 잠시 기다려 주세요.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Mangle Strafe",
				"맹글 이동",
				Language.Korean);

			// 'Owners turn' becomes 주인의 턴, and 'Sigil Direction' uses 도장, the same word for sigil
			// as the PowerSink text. The token card in parentheses keeps its 0/1 stats and names
			// the Sharp Quills sigil as 뾰족한 깃, with a space added after the comma.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).",
				"주인의 턴이 끝날 때 [creature]이(가) 도장 방향으로 이동하고 전선 더미(0/1, 뾰족한 깃)를 남긴다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Mimic",
				"모방자",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Minireena",
				"미니리나",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Molten Freddy",
				"몰튼 프레디",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A mass of wires lashing out at everything in reach.",
				"닿는 모든 것을 후려치는 전선 덩어리.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Mr Can Do",
				"미스터 캔두",
				Language.Korean);

			// Keeps all three sentences and the pause before 'unnatural', which becomes … before
			// 부자연스럽다.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.",
				"텅 빈 미소를 지은 녹슨 깡통. 별로 하는 일은 없지만 에너지를 충분히 주면 쓸 만한 것을 토해 낸다. 그 과정은… 부자연스럽다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Mr Hugs",
				"미스터 허그",
				Language.Korean);

			// Neither key nor value ends in a period. '...?' becomes …?, so the question mark
			// follows the ellipsis character directly.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake",
				"진공청소기…? 느릿느릿 움직이며 뒤에 이상하고 오래 남는 기운을 남긴다",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Nightmare",
				"악몽",
				Language.Korean);

			// 'the fears you hold close to yourself' becomes 당신이 마음속에 품은 두려움 ('fears you hold in
			// your heart'), a relative clause before the noun.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A shadow of terror. It draws power from the fears you hold close to yourself.",
				"공포의 그림자. 당신이 마음속에 품은 두려움에서 힘을 얻는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Nightmare Bonnie",
				"나이트메어 보니",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.",
				"공포의 창조물. 조용히 움직이지 않고 기다린다. 눈을 감아도 그가 거기 있다는 것을 안다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Nightmare Chica",
				"나이트메어 치카",
				Language.Korean);

			// The English dash before 'it's something else entirely' is folded into one clause
			// joined by a comma: 사람도 기계도 아닌, 완전히 다른 무언가다.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.",
				"공포의 창조물. 텅 빈 입이 저렇게까지 크게 벌어질 리 없다. 그녀가 내는 소리는 사람도 기계도 아닌, 완전히 다른 무언가다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Nightmare Foxy",
				"나이트메어 폭시",
				Language.Korean);

			// Keeps all four sentences in order. 'The longer you ignore him, the closer he gets'
			// becomes 무시할수록 가까워진다, with -ㄹ수록 carrying 'the more ... the more'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.",
				"공포의 창조물. 시야 바로 밖에 숨어 있다. 무시할수록 가까워진다. 그가 공격할 때는 반응할 시간도 없을 것이다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Nightmare Fredbear",
				"나이트메어 프레드베어",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A creation of terror. It is incredibly sensitive to the sounds of ringing.",
				"공포의 창조물. 종소리에 몹시 민감하다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Nightmare Freddy",
				"나이트메어 프레디",
				Language.Korean);

			// 'His little ones' becomes 작은 녀석들, and 'He is never alone' keeps the emphasis with
			// 결코.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A creation of fear. He is never alone. His little ones are already waiting for you.",
				"공포의 창조물. 그는 결코 혼자가 아니다. 작은 녀석들이 이미 당신을 기다리고 있다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"No1 Crate",
				"1번 상자",
				Language.Korean);

			// 'For a price, it does even more' becomes the conditional 대가를 치르면 ('if a price is
			// paid'), followed by 더 많은 일도 한다.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.",
				"놓으면 상자가 떨린다. 안에 든 무언가가 움직이며 옆에 있는 것에 힘을 빌려준다. 대가를 치르면 더 많은 일도 한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pan Stan",
				"팬 스탠",
				Language.Korean);

			// Keeps both sentences, with 'Yet' opening the second as 하지만.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.",
				"그가 산산이 부서진 뒤에도 금속이 부딪히는 소리가 오랫동안 울린다. 하지만 조각들은 여전히 무언가를 내뿜는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Party Favors",
				"파티 선물",
				Language.Korean);

			// The Korean describes healing both adjacent cards by the creature's attack.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Turn End: [creature] heals cards adjacent to it equal to its Attack.",
				"턴이 끝날 때 [creature]이(가) 인접한 카드들의 체력을 자신의 공격력만큼 회복한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Phantom Chica",
				"팬텀 치카",
				Language.Korean);

			// 'A remnant of the past' becomes 과거의 잔영 in each Phantom flavour line. That keeps it
			// distinct from 잔향, the Remnant resource.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A remnant of the past. It can interact with this world for mere moments at a time.",
				"과거의 잔영. 한 번에 잠깐씩만 이 세계와 상호작용할 수 있다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Phantom Foxy",
				"팬텀 폭시",
				Language.Korean);

			// The clause after the comma becomes a contrast joined with -지만: the hook is still
			// deadly, but the card stays only briefly (잠깐밖에 머무를 수 없다).
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A remnant of the past, its hook is still deadly. But it can only stay for a short time.",
				"과거의 잔영. 갈고리는 여전히 치명적이지만 잠깐밖에 머무를 수 없다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Phantom Freddy",
				"팬텀 프레디",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A remnant of the past, loves to read fanfiction.",
				"과거의 잔영. 팬픽 읽기를 좋아한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Phantom Mangle",
				"팬텀 맹글",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A remnant of the past. You can feel the seeping Energy it leaves behind.",
				"과거의 잔영. 남겨진 에너지가 스며 나오는 것이 느껴진다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Phantom Puppet",
				"팬텀 퍼펫",
				Language.Korean);

			// The lowercase opening 'a remnant' gets the same 과거의 잔영 as the capitalised Phantom
			// lines, since letter case does not change the Korean.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"a remnant of the past, it now no longer revives dead souls.",
				"과거의 잔영. 이제는 죽은 영혼을 되살리지 않는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pop-Pop",
				"팝팝",
				Language.Korean);

			// 'all Cards' becomes 모든 카드에, with the particle 에 marking where the damage lands.
			// 'Deals 1 Damage' follows the usual 피해 1을 order.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Deals 1 Damage to all Cards.",
				"모든 카드에 피해 1을 준다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Hmm... a Creature from some Game... It looks like it will blow up soon!",
				"흠… 어떤 게임의 피조물이군… 곧 폭발할 것 같다!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Remnant Surge",
				"잔향 쇄도",
				Language.Korean);

			// The value says all current energy is spent, and [creature]'s attack rises by 1 for
			// each 2 energy spent until the turn ends. Traced through that wording: with 5 energy,
			// all 5 are spent, two full pairs fit, and attack is +2 for that turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] will get +1 Attack for 2 Remnant.",
				"현재 에너지를 모두 소비하고, 소비한 에너지 2마다 [creature]의 공격력이 턴이 끝날 때까지 +1 증가한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Puppet",
				"퍼펫",
				Language.Korean);

			// The ellipsis before the final phrase is kept as …, and 'offering them one more
			// chance' becomes the trailing clause 한 번 더 기회를 주며.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.",
				"멀리서 오르골 선율이 들린다. 슬픈 기운이 머물고, 그 실이 길을 잃고 잊힌 자들을 끌어당긴다… 한 번 더 기회를 주며.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Puppeter",
				"인형술사",
				Language.Korean);

			// Bon Bon and Bonnet appear as 봉봉 and 보넷, the same spellings as their card-name
			// entries. 'either ... or' becomes 또는.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Play: [creature] will draw either Bon Bon or Bonnet.",
				"낼 때 [creature]이(가) 봉봉 또는 보넷을 뽑는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Puppeteers Puppet",
				"인형술사의 인형",
				Language.Korean);

			// The value names the player's turn (플레이어의 턴) and says [creature] merges with its own
			// Funtime Freddy on the board (보드의 자신의 펀타임 프레디). It uses the 펀타임 프레디 spelling of the
			// card-name entry.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Turn End: [creature] will combine with Funtime Freddy On Play.",
				"플레이어의 턴이 끝날 때 [creature]이(가) 보드의 자신의 펀타임 프레디와 합쳐진다.",
				Language.Korean);

			// [creature] takes 이(가) as the subject of 부활시킨다. 'in a weaker state' becomes 약화된 상태로,
			// and 'friendly creatures' becomes 아군 피조물. 피조물 is also the word for creature in the
			// Remnant shortage message at the top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.",
				"다른 카드가 죽으면 [creature]이(가) 사망한 아군 피조물을 약화된 상태로 부활시킨다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Rainbow",
				"무지개",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Escape key",
				"이스케이프 키",
				Language.Korean);

			// 'a random card' becomes 무작위 카드 한 장, adding the counter 장 that Korean uses for flat
			// items such as cards.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] will draw a random card.",
				"[creature]이(가) 무작위 카드 한 장을 뽑는다.",
				Language.Korean);

			// 'Strafe Ability' is 이동 능력, the same 이동 as in the Mangle Strafe title. 'On Drawn'
			// becomes 뽑을 때, and 'Choreography' becomes 안무.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.",
				"뽑을 때 [creature]이(가) 안무의 일부로 무작위 이동 능력을 선택한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Remnant Drawer",
				"잔향 드로우",
				Language.Korean);

			// The value says one card comes from the main deck (주 덱). Then, if Remnant is more
			// than 2, 2 Remnant are spent automatically for one more draw. Traced through that
			// wording: with 3 Remnant, 2 are spent, 2 cards are drawn and 1 Remnant is left. With
			// exactly 2, the 'more than 2' condition is not met, so only 1 card is drawn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).",
				"낼 때 [creature]이(가) 주 덱에서 카드 1장을 뽑는다. 잔향이 2보다 많으면 잔향 2를 자동으로 소비해 1장을 더 뽑는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Remnant Sharer",
				"잔향 공유자",
				Language.Korean);

			// 덕분에 ('thanks to') follows [creature] directly. It is a noun-like form, so no
			// placeholder particle choice is needed here.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] will allow you to gain Remnant from your own Cards.",
				"[creature] 덕분에 자신의 카드에서 잔향을 얻을 수 있다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Remnant Side Drawer",
				"잔향 보조 덱 드로우",
				Language.Korean);

			// Same wording as the main-deck draw, with 보조 덱 for the Side Deck and 죽을 때 for 'On
			// Death'. The same 'more than 2' Remnant condition appears in the Korean.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).",
				"죽을 때 [creature]이(가) 보조 덱에서 카드 1장을 뽑는다. 잔향이 2보다 많으면 잔향 2를 자동으로 소비해 1장을 더 뽑는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Remnant Spawner",
				"잔향 생성자",
				Language.Korean);

			// 'in exchange for 2 Remnant' becomes 잔향 2와 교환해. 2 is read 이, which ends in a vowel,
			// so the particle is 와; a consonant-final word would take 과.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Death: [creature] will draw itself in exchange for 2 Remnant.",
				"죽을 때 [creature]이(가) 잔향 2와 교환해 자신을 뽑는다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bad Pc",
				"나쁜 PC",
				Language.Korean);

			// Key and value both end without a period. The Korean follows the key's punctuation
			// rather than adding one.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Disables the changes made to the Cabin",
				"오두막에 적용된 변경 사항을 비활성화한다",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Scooper",
				"스쿠퍼",
				Language.Korean);

			// The chance keeps its fraction form as 1/10 확률, that is one in ten turn ends on
			// average.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.",
				"턴이 끝날 때 [creature]이(가) 1/10 확률로 맞은편 카드를 즉시 죽인다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Scrap Baby",
				"스크랩 베이비",
				Language.Korean);

			// The key begins with a space that the Korean value lacks. The key is passed with that
			// space exactly as it stands.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				" ...A freakshow. Mind her grasping claw.",
				"…기괴한 구경거리. 움켜잡는 손톱을 조심해라.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Shadow Bonnie",
				"섀도 보니",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Shadow Freddy",
				"섀도 프레디",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Showtime",
				"쇼타임",
				Language.Korean);

			// The range 1 - 6 becomes 1~6, since the tilde is the usual Korean range mark. Both
			// ends are kept, so a cost of 1 and a cost of 6 are both included.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Drawn: [creature] will have its energy cost randomized from 1 - 6.",
				"뽑을 때 [creature]의 에너지 비용이 1~6으로 무작위 설정된다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Soul",
				"영혼",
				Language.Korean);

			// 'Remnant and Agony' becomes 잔향과 고통. 잔향 ends in a consonant, so the joining particle
			// is 과.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Once a human being, now only a tool of Remnant and Agony.",
				"한때는 인간이었지만 이제는 잔향과 고통의 도구일 뿐이다.",
				Language.Korean);

			// The four Scrybe titles all use 필경자 for 'Scrybe'. Only the noun in front changes: 짐승,
			// 죽음, 마법, 기술.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Scrybe of Beasts",
				"짐승의 필경자",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Scrybe of Death",
				"죽음의 필경자",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Scrybe of Magik",
				"마법의 필경자",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Scrybe of Technology",
				"기술의 필경자",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Springtrap",
				"스프링트랩",
				Language.Korean);

			// 'trapped in his own creation' becomes the relative clause 자신이 만든 것에 갇힌, placed
			// before 살인자.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A murderer trapped in his own creation.",
				"자신이 만든 것에 갇힌 살인자.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Static",
				"잡음",
				Language.Korean);

			// The Korean describes the opposing card being irritated and unable to attack.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] Irritates the Opponent, making it unable to attack.",
				"[creature]이(가) 상대를 짜증 나게 해 공격할 수 없게 만든다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Stuffed",
				"채워짐",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Dave",
				"데이브",
				Language.Korean);

			// The leading '... ' becomes … with no space before the Korean sentence. The question
			// ending -지 keeps the musing tone.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"... How did this guy get here?",
				"…이 녀석은 어떻게 여기 왔지?",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Burning Debris",
				"불타는 잔해",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Burning Debris of Fazbears Fright",
				"파즈베어의 공포의 불타는 잔해",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Bite",
				"물기",
				Language.Korean);

			// The Korean describes giving 1 Remnant whenever the creature takes damage.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Take Damage: [creature] will give 1 Remnant.",
				"피해를 받을 때 [creature]이(가) 잔향 1을 준다.",
				Language.Korean);


			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Mangle",
				"맹글",
				Language.Korean);

			// The English changes pronoun from he to she. The Korean keeps that contrast with 그
			// and 그녀.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"He constantly falls apart, but she keeps putting herself back together.",
				"그는 계속 부서지지만 그녀는 스스로를 다시 조립한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Toy Bonnie",
				"토이 보니",
				Language.Korean);

			// The quoted phrase uses the typographic ‘ ’ pair. The other two 'New and Improved'
			// lines use it the same way.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The 'New and Improved' Bonnie. You'll need to charge it to get any use.",
				"‘새롭게 개선된’ 보니. 사용하려면 충전해야 한다.",
				Language.Korean);

			// The key ToyChica has no space, but the value 토이 치카 is spaced like the other Toy
			// names.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"ToyChica",
				"토이 치카",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The 'New and Improved' Chica. It has an excess amount of energy.",
				"‘새롭게 개선된’ 치카. 에너지가 넘친다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Toy Freddy",
				"토이 프레디",
				Language.Korean);

			// xXGamerXx stays in Latin letters inside the Korean sentence. 'with anger issues'
			// becomes the modifier 화를 잘 내는.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The 'New And Improved' Freddy. A true xXGamerXx with anger issues.",
				"‘새롭게 개선된’ 프레디. 화를 잘 내는 진정한 xXGamerXx다.",
				Language.Korean);

			// 'capture the opposing Card in itself' becomes 맞은편 카드를 자신의 안에 가둔다, with 자신 referring
			// back to [creature].
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Turn End: [creature] will capture the opposing Card in itself.",
				"턴이 끝날 때 [creature]이(가) 맞은편 카드를 자신의 안에 가둔다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Wire Pile",
				"전선 더미",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Withered Bonnie",
				"위더드 보니",
				Language.Korean);

			// Each Withered flavour line opens with 고장 난 plus the name, rendering 'A broken down
			// version of X'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A broken down version of Bonnie. Erratic, violent, and has a mean punch.",
				"고장 난 보니. 변덕스럽고 폭력적이며 주먹이 매섭다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Withered Chica",
				"위더드 치카",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.",
				"고장 난 치카. 드러난 전선 때문에 닿으면 치명적이다. 다른 이들처럼 변덕스럽다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Withered Foxy",
				"위더드 폭시",
				Language.Korean);

			// The instruction 'Mind its hook' ends with the imperative -라 (조심하라). The clause 'it's
			// still just as sharp' becomes the modifier 여전히 날카로운 on the hook.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.",
				"고장 난 폭시. 쉽게 화를 내지만 돌아다니는 데도 많은 시간을 쓴다. 여전히 날카로운 갈고리를 조심하라.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Withered Freddy",
				"위더드 프레디",
				Language.Korean);

			// The key starts with a space, and the value does not.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				" A broken down version of Freddy. It's erratic, and will attack anything that touches it.",
				"고장 난 프레디. 변덕스럽고 닿는 것은 무엇이든 공격한다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You are Number One",
				"당신이 1등",
				Language.Korean);

			// The value spends Remnant automatically. At each turn end, if Remnant is 1 or more, 1
			// is spent and the cards on both sides of [creature] each gain 1 attack; with none,
			// only the left card gains 1. Starting from 2 Remnant: two turn ends boost both
			// neighbours while Remnant falls to 1 and then 0, and a third boosts only the left
			// card.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).",
				"매 턴이 끝날 때 잔향이 1 이상이면 자동으로 1을 소모하여 [creature]의 왼쪽과 오른쪽에 인접한 카드의 공격력을 각각 1 올린다. 잔향이 없으면 왼쪽 카드만 공격력이 1 오른다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Five Nights at Inscryption",
				"인스크립션에서의 5일 밤",
				Language.Korean);

			// Freddy Fazbear and Springtrap use the same Hangul as their card entries, 프레디 파즈베어
			// and 스프링트랩. The set initials stay in Latin letters.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.",
				"이 카드 팩에는 프레디 파즈베어부터 스프링트랩까지 FNAF를 주제로 한 카드가 잔뜩 들어 있다.",
				Language.Korean);
#endregion

#region Dialogue

			//Bucket Bob

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Let us enjoy this Fight.",
				"이 싸움을 즐기자.",
				Language.Korean);

			// Both key and value open [c:bR] with no closing [c:] after the text. The value copies
			// that shape, so its colour tags match the key's.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[c:bR]As it will be your last.",
				"[c:bR]네 마지막 싸움이 될 테니까.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"I see...",
				"그렇군…",
				Language.Korean);

			// The boss lines use casual speech endings such as -군, -어 and -야, unlike the plain -다
			// of the card text. New dialogue for these speakers should keep that register.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Seems like all your cards are turning against you!",
				"네 카드들이 모두 널 배신한 모양이군!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"This is taking too long.",
				"너무 오래 걸리는군.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Finally, another Victim...",
				"드디어 또 다른 희생자가…",
				Language.Korean);

			// 'id let you win' becomes 이기게 해 줄 거라고, with the quotation ending -고 before 생각했어.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Do you seriously think id let you win that easily?",
				"내가 그렇게 쉽게 이기게 해 줄 거라고 정말 생각했어?",
				Language.Korean);

			// The key is written in stylised glyphs and is left exactly as written. The value is
			// ordinary Hangul, with a stammered repeat and an em dash where the key ends in a
			// hyphen.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-",
				"이, 이렇게 죽을 리가—",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Have fun being stuck here.",
				"여기 갇혀서 즐겁게 지내라.",
				Language.Korean);

			// This key is also in stylised glyphs, with hyphens inside it. The value marks its
			// breaks with a comma and an em dash in plain Hangul.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?",
				"무, 무슨 짓을 한— 거야?",
				Language.Korean);

			// MasterFreddy

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Did you really think i'd let a moron like you reach the end of the game?",
				"너 같은 멍청이가 게임 끝까지 가도록 둘 거라고 정말 생각했어?",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ha ha! Surprised?",
				"하하! 놀랐어?",
				Language.Korean);

			// Differs from the key two entries up only by the leading 'Yeah,' and the capital I,
			// so it needs its own pair. The value adds 그래, before the same sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Yeah, did you really think I'd let a moron like you reach the end of the game?",
				"그래, 너 같은 멍청이가 게임 끝까지 가도록 둘 거라고 정말 생각했어?",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pshaw!",
				"흥!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You stupid idiotic moron.",
				"이 멍청하고 어리석은 바보야.",
				Language.Korean);

			// 'if you'll excuse me' becomes the short 실례 좀 할게. The reason follows as a second
			// sentence ending in -거든.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.",
				"실례 좀 할게. 무지개 대포를 충전하려면 몇 턴이 필요하거든.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Yeah.",
				"그래.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"After that, it'll be game over.",
				"그러면 게임 오버야.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"So sit back and prepare to get rekt!",
				"편히 앉아서 박살 날 준비나 해!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You cheated!",
				"너 반칙했어!",
				Language.Korean);

			// The key ends with a space after ?!, and the value ends without one.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ",
				"그리고 네 엄마가 무지개는 죽일 수 없다고 가르쳐 주지 않았어?!",
				Language.Korean);

			// The key has a trailing space and four dots. The stretched word becomes a drawn-out
			// 나야아아, and the dots become a single ….
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ",
				"다음에 하늘에서 무지개를 보면 그건 네 집으로 찾아가는 나야아아…",
				Language.Korean);

			// The countdown keys for 3, 2 and 1 minutes keep their digits with the counter 분. Each
			// one is its own pair.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Just 3 minutes left, you moron!",
				"3분밖에 안 남았어, 멍청아!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Just 2 minutes left, then my rainbow cannon will be ready!",
				"2분만 더 있으면 무지개 대포가 준비돼!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"1 minute left, you stupid idiot!",
				"1분 남았어, 이 멍청아!",
				Language.Korean);

			// The four exclamation marks are kept as four.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Prepare for rainbow overload!!!!",
				"무지개 과부하를 맞을 준비 해!!!!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Awww, I'm laughing at you, not with you.",
				"아이고, 너랑 같이 웃는 게 아니라 널 비웃는 거야.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Um, learn to play?",
				"저기, 게임하는 법부터 배울래?",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ha ha! You suck.",
				"하하! 너 진짜 못한다.",
				Language.Korean);

			// SKRUB! and the 'Noobie' line that follows both use 초보 ('beginner'). The second
			// repeats it as 초보 초보 왕초보 to echo the English rhythm.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"SKRUB!",
				"초보자!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Noobie Boobie Noobie!!",
				"초보 초보 왕초보!!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Get some skills and call me in the morning.",
				"실력 좀 쌓고 아침에 전화해.",
				Language.Korean);

			// The key contains asterisks as written. The value is a plain insult word without
			// them.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Dumba**.",
				"멍청이.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"So sad it's hilarious.",
				"너무 한심해서 웃겨.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Wow! What a moron.",
				"와! 정말 바보네.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Awwww! It's so cute when kids try to play games!",
				"아이고! 애들이 게임하려는 모습은 정말 귀엽다니까!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Excuse me, is this your first time playing a video game?",
				"실례지만 비디오 게임은 처음 해 봐?",
				Language.Korean);

			// SadnessHandUnit

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Hello Old Sport",
				"안녕, 오랜 친구",
				Language.Korean);

			// Neither key nor value ends in a period, matching the key's punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You must be the newbie",
				"네가 신입이겠군",
				Language.Korean);

			// 'kiddens' is rendered 꼬맹이 here. The fragment keys below use the same word, as 꼬맹이들을.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Lets strangle some kiddens.",
				"꼬맹이 몇을 목 졸라 죽이러 가자.",
				Language.Korean);

			// The fragment 'with sausages' is a key on its own, so 소시지와 함께 is written to make
			// sense alone.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"with sausages",
				"소시지와 함께",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"How do you like it here at Freddy's?",
				"프레디의 가게는 마음에 드나?",
				Language.Korean);

			// The fragment starts lowercase and has no subject. The value adds 나라면 ('if it were
			// me') so the Korean reads as a full thought alone.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"wouldn't have done that.",
				"나라면 그렇게 안 했을 텐데.",
				Language.Korean);

			//Animatronics

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Keep me alive.",
				"날 살려 줘.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"...sure.",
				"…그래.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bullshit!",
				"헛소리!",
				Language.Korean);

			// The key breaks off mid-word. The value likewise stops mid-phrase with ….
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"I Will stran...",
				"목을 졸라…",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Well kid,",
				"좋아, 꼬마야,",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"I have a business proposition.",
				"사업 제안이 하나 있다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"It's me.",
				"나야.",
				Language.Korean);

			// 'I still want', 'to kill some' and 'kiddens' are three separate keys. Their values 난
			// 아직도, 죽이고 싶어 and 꼬맹이들을 each hold one piece of the sentence. Read in this listed
			// order, they put the object after the verb, an inverted but readable Korean order.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"I still want",
				"난 아직도",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"to kill some",
				"죽이고 싶어",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"kiddens",
				"꼬맹이들을",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Dont sacrifice me!",
				"날 희생하지 마!",
				Language.Korean);

			// 'Ow.' and 'Ouch.' are different keys that both map to 아야., so each needs its own
			// entry.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ow.",
				"아야.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Stop that.",
				"그만해.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ouch.",
				"아야.",
				Language.Korean);

			// 'It's...' and 'him...' are split like the fragments above. 그건… and 그다… each end with
			// the ellipsis character.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"It's...",
				"그건…",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"him...",
				"그다…",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Just defeat him already",
				"어서 그를 물리쳐",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Dream big!",
				"꿈을 크게 가져!",
				Language.Korean);

			// The key has a leading space. The value starts directly with the Korean, and 'Moss'
			// becomes 이끼.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				" Think of better Moss.",
				"더 좋은 이끼를 생각해.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"What an honor",
				"영광이군",
				Language.Korean);

			// PassCarefully

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Good luck.",
				"행운을 빌어.",
				Language.Korean);

			// The three 'Good luck' keys differ only in final punctuation. Each value keeps its
			// key's ending: a period, …, or !.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Good luck...",
				"행운을 빌어…",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Good luck!",
				"행운을 빌어!",
				Language.Korean);

			// 'Fingers crossed' becomes 행운을 빌며, an open-ended connective form rather than a
			// complete sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fingers crossed",
				"행운을 빌며",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[c:bR]Forever.",
				"[c:bR]영원히.",
				Language.Korean);

			// The colour tag wraps the word together with its trailing space, and the subject
			// particle comes after the closing [c:]. 잔향 ends in a consonant, so the particle is 이.
			// The Energy version below uses 가 because 에너지 ends in a vowel.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You don't have enough [c:bB]Remnant [c:]to use this ability!",
				"이 능력을 쓰기에 [c:bB]잔향 [c:]이 부족하다!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You don't have enough [c:bB]Energy [c:]to use this ability!",
				"이 능력을 쓰기에 [c:bB]에너지 [c:]가 부족하다!",
				Language.Korean);

			// ToyBoyDialogueHandler

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Nothing beautiful can last.",
				"아름다운 것은 영원할 수 없다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"No! I'm not ready to die yet.",
				"안 돼! 난 아직 죽을 준비가 안 됐어.",
				Language.Korean);

			// The dying lines are separate keys, each translated to stand alone. 'I must...
			// still...' becomes 아직… 해야 해…, moving 'still' to the front as Korean word order
			// requires.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"I must... still...",
				"아직… 해야 해…",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Shake your hand...",
				"너와 악수를…",
				Language.Korean);

#endregion

#region Misc

			// The key has no colour tags, so the value 에너지가 부족하다 has none either. The particle 가
			// follows the vowel-final 에너지.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You don't have enough Energy.",
				"에너지가 부족하다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"You may make a new Card for yourself.",
				"자신을 위한 새 카드를 만들 수 있다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Choose one of these.",
				"이 중 하나를 선택하라.",
				Language.Korean);

			// '...Nothing?' keeps the question mark after the Korean word, with … in front.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"...Nothing?",
				"…없어?",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"What would you like to name your Card?",
				"카드에 어떤 이름을 붙이고 싶은가?",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Your card's souls have been transfereed",
				"카드의 영혼이 옮겨졌다",
				Language.Korean);

			// '2 cards' becomes 카드 2장, using 장 as the counter for cards.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"I will let you swap the souls of 2 cards...",
				"카드 2장의 영혼을 서로 바꾸게 해 주겠다…",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"As you stand in the burning Building, a familiar Figure awaits you...",
				"불타는 건물 안에 서자 익숙한 인물이 당신을 기다리고 있다…",
				Language.Korean);

			// The colour tag wraps 'He ' including its space, so the value wraps 그 and a space the
			// same way. The particle 는 is placed after [c:].
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[c:bR]He [c:]will not let you go that easily.",
				"[c:bR]그 [c:]는 당신을 쉽게 놓아주지 않을 것이다.",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The Building appears to fall apart even more now!",
				"건물이 이제 더 심하게 무너지는 것 같다!",
				Language.Korean);

			// In this key a space follows [c:] before 'appears'. The value puts 는 straight after
			// [c:] with no space, because the particle attaches to 그.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[c:bR]He [c:] appears even more angry than before!",
				"[c:bR]그 [c:]는 전보다 더 화가 난 것 같다!",
				Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Someone wants to see you...",
				"누군가 당신을 만나고 싶어 한다…",
				Language.Korean);

			// PowerSink is one word in the key, and the value is the two-word 전력 흡수.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"PowerSink",
				"전력 흡수",
				Language.Korean);

			// The sigil's number equals the count of stolen batteries on your side: with 3 stolen
			// batteries it is 3, and with none it is 0. 'stolen Batteries' is 훔친 배터리, as in the
			// Exotic Butters achievement.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The value represented with this sigil is equal to the number of stolen Batteries on your side.",
				"이 도장이 나타내는 값은 당신 쪽에 있는 훔친 배터리의 수와 같다.",
				Language.Korean);

#endregion
		}
	}
}
