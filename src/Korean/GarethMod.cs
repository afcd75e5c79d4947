/*
 * Registers Korean text for one card mod's English strings by handing each English/Korean pair to
 * the plugin's shared Translate helper. The single static method makes one call per string, and
 * every call uses the same first argument, a null second argument and Language.Korean as the last
 * argument. The strings cover the mod's title and blurb, card names and flavor text, sigil names
 * and rules text, and lines the game speaks when those sigils trigger. There is no branching, and
 * no shared state beyond what Translate itself keeps.
 */
using DiskCardGame;
using System.Linq;
using System.Reflection.Emit;
using UnityEngine;
using SimplifiedChineseLanguagePack.Languages;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
 	/// <summary>
 	/// Stateless holder for one registration routine; nothing is instantiated and the class keeps
 	/// no fields.
 	/// </summary>
 	public class GarethMod
	{
		/// <summary>
		/// Must run before the game looks up these strings, since all it does is submit them. Each
		/// statement is independent, so entries can be added, removed or reordered without
		/// affecting the others. Calling it twice submits every pair a second time; what that does
		/// depends on Translate.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes a marker to the Unity log before any pair is submitted, so a crash in a later
			// Translate call shows up after this line in the log.
			Debug.Log("Registering Translations for GarethMod Mod");
			// Argument order in every call is: the same identifier string, null, the English
			// source text, the Korean text, then the target language. Swapping the third and
			// fourth arguments would submit the Korean text as the source string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tinker's Mod", "Tinker의 모드", Language.Korean);
			// The [count] token is copied into the Korean text unchanged, so the translated blurb
			// still carries the same placeholder as the English one, even though it sits at a
			// different place in the Korean word order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A part 1 booster pack created by Tinker48 and illustrated by Inkwell. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Tinker48이 제작하고 Inkwell가 그림을 그린 1부 보강 팩. 원작 인스크립션에 잘 어울리도록 설계된 카드 [count]장과 도장 7개를 추가한다.", Language.Korean);
			// Source and Korean text are identical here; the pair is still registered so that this
			// string gets a Korean entry like the others.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tinker48", "Tinker48", Language.Korean);
			// Short lines like these two are spoken dialogue rather than card text; they go
			// through the same call as card names, with nothing to mark them apart.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sorry, can't do that", "미안하지만 그건 안 돼", Language.Korean);
			// The English argument is passed exactly as written, including its spelling and
			// punctuation, while the Korean side uses a single ellipsis character where the
			// English has three periods. Only the English argument has to match the text the game
			// shows; the Korean side is free in its typography.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whats... he doing here?", "그가 왜… 여기 있지?", Language.Korean);
			// From here on, card entries mostly come as a name followed by its flavor text, but
			// the order carries no meaning to the code: each call stands alone.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skinwalker", "스킨워커", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The enigmatic skinwalker. It mimics the identity of the first creature it slays.", "수수께끼의 스킨워커. 처음으로 죽인 피조물의 정체를 흉내 낸다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounded Animal", "다친 동물", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An easy target for hungry predators.", "굶주린 포식자에게는 쉬운 표적이다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lemming", "레밍", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The paranoid lemming. Fragile and a favorite treat among many animals.", "편집증적인 레밍. 약하며 많은 동물이 좋아하는 먹이다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treant", "트렌트", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How did this creature get here?", "이 피조물은 어떻게 여기에 왔을까?", Language.Korean);
			// Not every name is followed by a description call; the next statement moves straight
			// on to another card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snag", "장애물", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapling", "묘목", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, even the smallest sapling becomes a massive, imposing obstacle.", "시간이 지나면 가장 작은 묘목도 거대하고 위압적인 장애물이 된다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oxpecker", "소등쪼기새", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The adored Oxpecker. A bird capable of befriending even the fiercest of foes.", "사랑받는 소등쪼기새. 가장 사나운 적과도 친구가 될 수 있는 새다.", Language.Korean);
			// Some calls register only a description with no name call beside them, so the card
			// name, if any, is not translated by this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sturdy elephant. Friendly but not weak.", "튼튼한 코끼리. 친근하지만 약하지 않다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cackling hyena. It always has an ally lurking in the shadows.", "낄낄대는 하이에나. 언제나 그림자 속에 아군이 숨어 있다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The aggressive panther. Never one to back down from a fight.", "공격적인 흑표범. 싸움에서 물러서는 법이 없다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panther Cub", "흑표범 새끼", Language.Korean);
			// The English argument has no final period, and the Korean text matches that; a key
			// edited to add the period would differ from this one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young panther. Even now its caution is unwavering", "어린 흑표범. 지금도 경계를 늦추지 않는다", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tasmanian Devil", "태즈메이니아데빌", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.", "사나운 태즈메이니아데빌. 식욕이 왕성한 맹렬한 육식동물이다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archerfish", "물총고기", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.", "물총고기는 뛰어난 명사수다. 물을 뿜어 공중의 벌레를 떨어뜨리는 것으로 유명하다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hercules Beetle", "헤라클레스장수풍뎅이", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The forceful Hercules beetle. It can move creatures many times its size.", "힘센 헤라클레스장수풍뎅이. 자기보다 몇 배나 큰 피조물을 옮길 수 있다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golem", "골렘", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient golem. The magic that binds it is old but powerful. It will reform after death.", "고대 골렘. 그것을 묶는 마법은 오래됐지만 강력하다. 죽은 뒤 다시 형성된다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The awe-inspiring lion. Sure to lead your creatures to victory.", "경외심을 불러일으키는 사자. 당신의 피조물들을 반드시 승리로 이끌 것이다.", Language.Korean);
			// Two different English names map to two different Korean phrasings of a young lion;
			// they are separate keys and each needs its own call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile Lion", "사자 새끼", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lion Cub", "새끼 사자", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The princely lion cub. Given time it will become the king of its pride.", "왕자 같은 새끼 사자. 시간이 지나면 무리의 왕이 될 것이다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Piranha", "피라냐", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious piranha. Schools can devour any living thing in seconds.", "사나운 피라냐. 무리를 지으면 무엇이든 몇 초 만에 먹어 치울 수 있다.", Language.Korean);
			// Another description-only entry; the surrounding calls do not need it to be next to
			// any particular name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stealthy leopard. Invisible to its prey until it's too late.", "은밀한 표범. 먹이는 때가 너무 늦을 때까지 그 모습을 보지 못한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Bee Swarm", "살인벌 떼", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious killer bee. The more one fights the more will swarm.", "사나운 살인벌. 싸울수록 더 많이 모여든다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.", "게걸스러운 돼지. 허기를 채우지 못해 아무것도 남지 않을 때까지 먹고 또 먹는다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Badger", "오소리", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bothersome badger. Quick to strike and retreat back into the shadows.", "성가신 오소리. 빠르게 공격한 뒤 그림자 속으로 물러난다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat", "보브캣", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.", "교활한 보브캣. 겁 없이 영역을 지키지만 물러날 때도 안다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hasty dragonfly. Few can hit an insect this fast.", "재빠른 잠자리. 이토록 빠른 곤충을 맞힐 수 있는 자는 드물다.", Language.Korean);
			// Sigil entries typically come in threes: the sigil name, its rules text, and the line
			// spoken when it triggers.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allies", "아군", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.", "이 도장을 지닌 피조물이 죽으면 무작위 아군이 복수하기 위해 일시적으로 패에 들어온다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems a creature has come to avenge the passing of its ally.", "아군의 죽음에 복수하러 온 피조물이 있는 모양이다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Essence Steal", "정수 훔치기", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil kills another, it transforms into an exact copy of it.", "이 도장을 지닌 피조물이 다른 피조물을 죽이면 그 피조물의 완전한 사본으로 변한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature has slain mine, and will now become an imitation of it.", "당신의 피조물이 내 피조물을 죽였다. 이제 그 모습을 본뜰 것이다.", Language.Korean);
			// Rules text registered without a name call directly before it; the dialogue line that
			// follows belongs to the same sigil.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.", "이 도장을 지닌 피조물이 공격한 후 플레이어 측 빈칸을 선택하면 그 피조물이 그곳으로 이동한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It retreated after it struck, perhaps it's regathering its strength for another strike.", "공격 후 물러났다. 아마 다음 공격을 위해 힘을 모으는 것일지도 모른다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hungry", "굶주린", Language.Korean);
			// Long rules text is passed whole as one string; splitting it across calls would
			// create two keys that the full English sentence would not match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.", "이 도장을 지닌 피조물을 내면 먹을 다른 아군 피조물을 선택한다. 먹힌 피조물의 체력과 공격력이 도장 보유자에게 더해진다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems eating another creature has caused yours to grow stronger.", "다른 피조물을 먹고 당신의 피조물이 강해진 모양이다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shove", "밀치기", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.", "이 도장을 지닌 피조물을 내면 맞은편 칸으로 전진한다. 길을 막는 피조물은 같은 방향으로 밀려난다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have such fickle allies.", "당신의 아군은 참 변덕스럽군.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Standoffish", "냉담함", Language.Korean);
			// The +2 is part of the literal text in both languages; changing the number on one
			// side only would make the Korean rules disagree with the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as a creature bearing this sigil is opposed by another, it has +2 attack.", "이 도장을 지닌 피조물은 맞은편에 다른 피조물이 있는 동안 공격력 +2를 얻는다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tasty", "맛있음", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature bearing this sigil dies, a random creature shows up to devour it.", "이 도장을 지닌 피조물이 죽으면 무작위 피조물이 나타나 그것을 먹는다.", Language.Korean);
			// This dialogue line sits between the Tasty entries, but since each call is
			// independent, its position has no effect on which sigil it is shown for.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature will fight with all it has until none oppose it.", "당신의 피조물은 맞서는 적이 없어질 때까지 온 힘을 다해 싸운다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems that another animal has come to feed. The cycle of life continues.", "다른 동물이 먹으러 온 것 같군. 생명의 순환은 계속된다.", Language.Korean);
			// Last entry; the method ends after this call and returns nothing.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curious, I don't seem to remember this creature...", "이상하군, 이 피조물은 기억나지 않는데…", Language.Korean);
		}
	}
}
