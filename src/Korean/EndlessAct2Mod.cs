/*
 * Passes a fixed set of English-to-Korean text pairs to the plugin's Translate method. Every call
 * uses the same identifier string, a null second argument and Language.Korean.
 * RegisterTranslations first logs once and then passes literal pairs for deck selection, boon
 * names and descriptions, card names and dialogue, plus a loop-built "High Score: n" series. Its
 * last part builds names from three local dictionaries. For every name it passes ten dialogue
 * templates, with the English and Korean name placed at matching spots. Nothing is kept between
 * calls, so each call to RegisterTranslations repeats all of the work.
 */
using System.Collections.Generic;
using DiskCardGame;
using UnityEngine;
using BepInEx;
using GBC;
using TMPro;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
	/// <summary>
	/// Has no fields or instance state. The one static method does all the work, so the class needs
	/// no instance.
	/// </summary>
	public class EndlessAct2Mod
	{
		/// <summary>
		/// Takes no input and returns nothing. Its only effects are the log line and the Translate
		/// calls, which run in source order. The first argument never changes and the second is
		/// always null, so the English text is what tells one pair from another in every call
		/// shown.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Goes to the Unity log before any pair is passed, so the log shows the method was
			// reached even if a later call throws.
			Debug.Log("Registering Translations for EndlessAct2 Mod");
					
			// The embedded \n is kept on both sides, so the Korean prompt keeps the English
			// prompt's two-line layout.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!",
				"사용할 덱을 선택하세요.\n현재 덱이 덮어씌워집니다!",
				Language.Korean);

			// The upper bound is inclusive, so i runs from 0 through 100 and makes 101 calls. The
			// int becomes text through string concatenation: i = 42 gives the key "High Score: 42"
			// with the Korean "최고 점수: 42". No pair is produced here for negative scores or scores
			// above 100.
			for (int i = 0; i <= 100; i++)
			{
				// Only the label is translated. The same number is appended unchanged to both
				// strings.
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"High Score: " + i,
						"최고 점수: " + i,
						Language.Korean);			
			}
			
			// System messages in this part end in the plain -다 form. The later Korean menu options
			// and notices use the same ending.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Picked up your new deck.",
						"새 덱을 획득했다.",
						Language.Korean);
			
			// "collection" is rendered as 수집품. No other entry in this method translates that word.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"The card was added to your collection.",
						"카드가 수집품에 추가되었다.",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"buh",
						"어",
						Language.Korean);
			
			// The Korean turns the imperative into a statement ending in 선택한다, the same style as
			// the later "Don't merge." and "Take the deck." options.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Choose a card type.",
						"카드 종류를 선택한다.",
						Language.Korean);
			
			// The 20-card minimum exists here only as text, and nothing in this method reads a
			// deck size. The identical pair is passed again in the deck-selection group further
			// down, so an edit here should be made there too.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"You need at least 20 cards in your deck!",
						"덱에 카드가 최소 20장 필요하다!",
						Language.Korean);
			
			//dialogue
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"...",
						"…",
						Language.Korean);
			// Dialogue keys carry their final punctuation, so the English passed is "Good
			// offering." with the period. The Korean ends with its own period after the -군 ending.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Good offering.",
						"좋은 제물이군.",
						Language.Korean);
			// Short gift lines use 이걸 받아라. The later "Fine. Take this." lines reuse that phrase
			// after 좋다, so the wording stays consistent across the exchange.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Have this.",
						"이걸 받아라.",
						Language.Korean);
			// The double period is part of the English key. The same English text is passed again
			// in the merge group with a Korean version that ends in three dots, so the two calls
			// differ only on the Korean side.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"You have a choice of merging two cards here..",
						"여기서 카드 두 장을 합칠 수 있다.",
						Language.Korean);
			
			//boon descriptions
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Bounty",
						"현상금",
						Language.Korean);
						
			// The three-battle interval and the star wording are plain text. The Korean keeps the
			// number 3 and renders "bounty star" as 현상금 별.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Every 3 succesful battles, you gain a bounty star. With bounty stars, random bounty hunters will start to spawn in battles.",
						"전투에서 3번 이길 때마다 현상금 별 하나를 얻는다. 현상금 별이 있으면 무작위 현상금 사냥꾼이 전투에 등장하기 시작한다.",
						Language.Korean);
			
			// 보상 here is the word reused as the ending of every "Boon of …" name below and inside
			// the "이 보상을 장착한 동안" lead-in. Changing it means changing all of those strings.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon",
						"보상",
						Language.Korean);
						
			// "one boon slot" becomes 보상 슬롯이 하나뿐, which reuses the same 보상 term as the boon names.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"You have only one boon slot.",
						"보상 슬롯이 하나뿐이다.",
						Language.Korean);
			
			// 정예 is reused in the description that follows, so name and description stay
			// consistent.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Elite",
						"정예",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Every regular card battle is replaced with an elite battle.",
						"모든 일반 카드 전투가 정예 전투로 대체된다.",
						Language.Korean);
						
			// The merge menu choices follow. This refusal uses the same -다 ending as the other
			// menu options.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Don't merge.",
						"합치지 않는다.",
						Language.Korean);
			
			// Merge options follow the pattern "Merge X" to "X 합치기". The card name comes first in
			// Korean because the object goes before the verb.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Merge Field Mice",
						"들쥐 합치기",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Merge Sentry Drone",
						"감시 드론 합치기",
						Language.Korean);
					
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Merge Blue Mage",
						"파란 마법사 합치기",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Merge Gravedigger",
						"도굴꾼 합치기",
						Language.Korean);
			
			// This is the second pass of an English key that already appeared in the dialogue
			// group. Here its Korean ends with three dots instead of a period.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"You have a choice of merging two cards here..",
						"여기서 카드 두 장을 합칠 수 있다...",
						Language.Korean);
						
			// {} is passed as two literal characters in both strings. The Korean moves it to the
			// front because the deck name comes before 덱 in Korean word order.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Select the {} deck?",
						"{} 덱을 선택할까요?",
						Language.Korean);
						
			// The four named deck prompts use 야수, 죽은 자의, 기술 and 마법. The trader labels at the end
			// of the literal part match three of these, but use 죽음 for the dead deck.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Select the Deck of Beasts?",
						"야수 덱을 선택할까요?",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Select the Deck of the Dead?",
						"죽은 자의 덱을 선택할까요?",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Select the Deck of Technology?",
						"기술 덱을 선택할까요?",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Select the Deck of Magick?",
						"마법 덱을 선택할까요?",
						Language.Korean);
			
			
			// This is the accept choice that pairs with the deck prompts above. Like the other
			// options, it is a -다 statement.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Take the deck.",
						"덱을 가져간다.",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Leave it.",
						"그대로 둔다.",
						Language.Korean);
				
			
			// Second pass of the 20-card warning. It has the same English and Korean as the
			// earlier one.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"You need at least 20 cards in your deck!",
						"덱에 카드가 최소 20장 필요하다!",
						Language.Korean);
						
			// The offering exchange follows: a question, then a fallback gift. Each line is a
			// separate key, so each sentence can be changed on its own.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"No offering in your deck?",
						"덱에 제물이 없나?",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Fine. Take this instead.",
						"좋다. 대신 이걸 받아라.",
						Language.Korean);
						
			// The follow-up line for repeated requests. 뭐? keeps the English's short opening
			// question.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"What? You still crave more?",
						"뭐? 아직 더 원하는가?",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Fine. Take this.",
						"좋다. 이걸 받아라.",
						Language.Korean);
						
			// Single-word labels follow, most matching boon themes. 윤회 and 전압 are the same nouns
			// used in "Boon of Reincarnation" and "Boon of Voltage".
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Reincarnation",
						"윤회",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Voltage",
						"전압",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Construct",
						"구축",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Fossil",
						"화석",
						Language.Korean);
						
			// This key has no space, unlike the "Bounty Hunter" key in the later dialogue group.
			// Both are passed, and both map to 현상금 사냥꾼.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"BountyHunter",
						"현상금 사냥꾼",
						Language.Korean);
						
			// Transliterated by sound rather than translated.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Nuzlocke",
						"너즐록",
						Language.Korean);
			
			// Every "Boon of X" name becomes "X의 보상", with the theme word first and the possessive
			// 의 joining it to 보상.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Luck",
						"행운의 보상",
						Language.Korean);
			
			// Each boon description is passed twice: once bare, and once behind "With this boon
			// equipped, ". In the second, the next word keeps its capital, e.g. "With this boon
			// equipped, Start each battle…". The Korean counterpart is always "이 보상을 장착한 동안 "
			// followed by the identical bare Korean, so the two Korean strings differ by exactly
			// that lead-in.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Start each battle with a clover.",
						"매 전투를 클로버 하나를 지닌 채 시작한다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Start each battle with a clover.",
						"이 보상을 장착한 동안 매 전투를 클로버 하나를 지닌 채 시작한다.",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Flesh",
						"살의 보상",
						Language.Korean);
						
			// Mox is written 목스 here and in every later description that mentions it.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Mox may be sacrificed.",
						"목스를 희생할 수 있다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Mox may be sacrificed.",
						"이 보상을 장착한 동안 목스를 희생할 수 있다.",
						Language.Korean);

			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Voltage",
						"전압의 보상",
						Language.Korean);
						
			// "energy cell" is rendered 에너지 슬롯 in both the bare and the prefixed description.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"When you sacrifice a beast card, you increase your max energy and gain an energy cell.",
						"야수 카드를 희생하면 최대 에너지가 늘고 에너지 슬롯 하나를 얻는다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.",
						"이 보상을 장착한 동안 야수 카드를 희생하면 최대 에너지가 늘고 에너지 슬롯 하나를 얻는다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Reincarnation",
						"윤회의 보상",
						Language.Korean);
			// Skeleton is 해골 and squirrel is 다람쥐. The same words return in the Necromancy and
			// Ouroboros texts.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"When a Skeleton is sacrificed, draw a squirrel.",
						"해골이 희생되면 다람쥐 한 장을 뽑는다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.",
						"이 보상을 장착한 동안 해골이 희생되면 다람쥐 한 장을 뽑는다.",
						Language.Korean);		

			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Necromancy",
						"강령술의 보상",
						Language.Korean);
						
			// The English possessive is passed exactly as written. The Korean uses 그 자리에 for "in
			// its place".
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"When a Skeleton dies, a random mox is placed in it's place.",
						"해골이 죽으면 그 자리에 무작위 목스가 놓인다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.",
						"이 보상을 장착한 동안 해골이 죽으면 그 자리에 무작위 목스가 놓인다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Scrap",
						"고철의 보상",
						Language.Korean);
						
			// 뼈 is the bone resource word here and in every later bone-related description.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Whenever you reach full energy, you gain a bone.",
						"에너지가 가득 찰 때마다 뼈 하나를 얻는다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Whenever you reach full energy, you gain a bone.",
						"이 보상을 장착한 동안 에너지가 가득 찰 때마다 뼈 하나를 얻는다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Construct",
						"구축의 보상",
						Language.Korean);
						
			// "more than 2 energy" becomes 에너지 2를 넘는, which keeps the strict comparison: a cost of
			// exactly 2 is outside it in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Any tech card that costs more than 2 energy will drop a random mox on death.",
						"비용이 에너지 2를 넘는 모든 기술 카드는 죽을 때 무작위 목스를 떨어뜨린다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.",
						"이 보상을 장착한 동안 비용이 에너지 2를 넘는 모든 기술 카드는 죽을 때 무작위 목스를 떨어뜨린다.",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of The Saving Grace",
						"구원의 보상",
						Language.Korean);
						
			// The \n and the second line "ONCE PER BATTLE" are kept as a separate line in Korean
			// (전투당 한 번). The number 4 is copied as is.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE",
						"치명적인 피해를 받으려 할 때 저울은 자신에게 불리한 방향으로 4까지만 기운다.\n전투당 한 번",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE",
						"이 보상을 장착한 동안 치명적인 피해를 받으려 할 때 저울은 자신에게 불리한 방향으로 4까지만 기운다.\n전투당 한 번",
						Language.Korean);
			
			// This and the next three descriptions have no "Boon of …" name pair passed with them
			// in this method.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Start each battle with a black goat on the board.",
						"매 전투를 보드에 흑염소 한 마리가 있는 상태로 시작한다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Start each battle with a black goat on the board.",
						"이 보상을 장착한 동안 매 전투를 보드에 흑염소 한 마리가 있는 상태로 시작한다.",
						Language.Korean);
						
			// "+3 bones" keeps the plus sign in Korean as 뼈 +3개.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Start each battle with +3 bones.",
						"매 전투를 뼈 +3개를 지닌 채 시작한다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Start each battle with +3 bones.",
						"이 보상을 장착한 동안 매 전투를 뼈 +3개를 지닌 채 시작한다.",
						Language.Korean);
			
			// "less than 20" becomes 20장 미만, which is strictly below 20, so a deck of exactly 20
			// is excluded in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.",
						"매 턴 카드 1장 대신 2장을 뽑는다. 단, 전투 중 덱에 카드가 20장 미만일 때만 작동한다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.",
						"이 보상을 장착한 동안 매 턴 카드 1장 대신 2장을 뽑는다. 단, 전투 중 덱에 카드가 20장 미만일 때만 작동한다.",
						Language.Korean);
			
			// "firs" becomes 큰 전나무, the same Korean as the Fir card name in the card group below.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Start each battle with 2 firs in your hand.",
						"매 전투를 패에 큰 전나무 2장을 지닌 채 시작한다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Start each battle with 2 firs in your hand.",
						"이 보상을 장착한 동안 매 전투를 패에 큰 전나무 2장을 지닌 채 시작한다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Fossils",
						"화석의 보상",
						Language.Korean);
						
			// The 3-versus-1 bone counts are copied as digits. The Korean states both numbers in
			// the same order.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Terrain cards yield 3 bones on death instead of 1.",
						"지형 카드는 죽을 때 뼈 1개 대신 3개를 낸다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Terrain cards yield 3 bones on death instead of 1.",
						"이 보상을 장착한 동안 지형 카드는 죽을 때 뼈 1개 대신 3개를 낸다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Marrow",
						"골수의 보상",
						Language.Korean);
						
			// The 2-versus-1 bone counts are copied the same way. "undead" is transliterated as
			// 언데드.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Sacrificing undead cards yields 2 bones instead of 1.",
						"언데드 카드를 희생하면 뼈 1개 대신 2개를 얻는다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.",
						"이 보상을 장착한 동안 언데드 카드를 희생하면 뼈 1개 대신 2개를 얻는다.",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Bloodstone",
						"혈석의 보상",
						Language.Korean);
						
			// Terrain is 지형 here and in the Fossils description, so both boons use the same term.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"You may sacrifice terrain cards.",
						"지형 카드를 희생할 수 있다.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, You may sacrifice terrain cards.",
						"이 보상을 장착한 동안 지형 카드를 희생할 수 있다.",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Boon of Ouroboros",
						"우로보로스의 보상",
						Language.Korean);
						
			// The four \n-separated region lines keep their order in Korean: beast, death, tech,
			// magick. The dungeon words are 야수, 죽음, 기술, 마법.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.",
						"지역에 따라 다른 효과를 얻는다:\n야수 던전: 매 전투 시작 시 뼈 +2.\n죽음 던전: 매 전투 시작 시 에너지 +1.\n기술 던전: 매 전투 시작 시 패에 무작위 목스 두 장.\n마법 던전: 매 전투 시작 시 패에 다람쥐 2장.",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.",
						"이 보상을 장착한 동안 지역에 따라 다른 효과를 얻는다:\n야수 던전: 매 전투 시작 시 뼈 +2.\n죽음 던전: 매 전투 시작 시 에너지 +1.\n기술 던전: 매 전투 시작 시 패에 무작위 목스 두 장.\n마법 던전: 매 전투 시작 시 패에 다람쥐 2장.",
						Language.Korean);

			//ADDITIONAL CARDS
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Ay yo yaw cant stand right here",
						"이봐, 여기 서 있으면 안 돼.",
						Language.Korean);
						
			// Matches the 큰 전나무 wording used in the fir boon description.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Fir", 
						"큰 전나무",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Tombstone",
						"묘비",
						Language.Korean);
						
			// Conduit is rendered 전도체, and the tower is transliterated as 타워.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Conduit Tower",
						"전도체 타워",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Broken Bot",
						"망가진 봇",
						Language.Korean);
						
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Bridge Railing",
						"다리 난간",
						Language.Korean);
						
			// The three boulders share the pattern "gem name + 바위", with the gem names
			// transliterated.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Emerald Boulder",
						"에메랄드 바위",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Ruby Boulder",
						"루비 바위",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Sapphire Boulder",
						"사파이어 바위",
						Language.Korean);
			
			//dialogue
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Bounty Hunter",
						"현상금 사냥꾼",
						Language.Korean);
			
			// Bounty hunter chatter follows. Each English sentence is its own key, including joke
			// lines, so the whole sentence is matched.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Waddup, to all rappers shut up with your shutting up.",
						"요, 래퍼들 모두 입 다물고 조용히 해.",
						Language.Korean);
			
			// Defeat lines are split into separate keys. Here the English double period becomes
			// three dots in Korean.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"My injuries.. They are severe.",
						"내 부상이... 심하군.",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"I am forced to retire.. for now.",
						"은퇴해야겠군... 지금은 말이지.",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Argh!! What have you done to me?",
						"으악!! 내게 무슨 짓을 한 거야?",
						Language.Korean);
			
			// The English ellipses of two and three dots both become three dots in Korean.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Everything hurts... But.. I'll be back..",
						"온몸이 아파... 하지만... 돌아올 거야...",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Well.. you stopped me..",
						"그래... 네가 날 막았군...",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"I WILL get you.. challenger..",
						"반드시 잡겠다... 도전자...",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"I've been scrapped!",
						"고철이 되어 버렸어!",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"You beat me fair and square...",
						"네가 정정당당하게 날 이겼어...",
						Language.Korean);
			
			// This one key holds three sentences. The Korean keeps all three in one string, in the
			// same order.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"So I will retreat.. well played.. Expect a rematch soon though..",
						"그러니 후퇴하겠어... 잘 싸웠어... 하지만 곧 재대결을 기대해...",
						Language.Korean);
			
			// The encounter greetings start here and run to the end of the literal pairs.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"So, we meet again..",
						"다시 만났군...",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Oh.. Its You..",
						"아... 너구나...",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Aha! Found you!",
						"아하! 찾았다!",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"I've come to get my revenge!",
						"복수하러 왔다!",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Surprise!",
						"놀랐지!",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Hey.",
						"이봐.",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Well, Hello there.",
						"어, 안녕.",
						Language.Korean);
			
			// The key is passed with its exact spelling.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Greeetings!",
						"반가워!",
						Language.Korean);
			
			// The two English sentences stay two Korean sentences, with 우리 던전 for "our dungeons".
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Just what do YOU think you're doing? Wandering around and destroying our dungeons.",
						"대체 무슨 짓을 하는 거지? 돌아다니며 우리 던전을 파괴하다니.",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"A little mouse wanders into my sight..",
						"작은 쥐 한 마리가 내 눈앞에 나타났군...",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"At last, I have found you..",
						"마침내 널 찾았다...",
						Language.Korean);
			
			//trader
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Beasts",
						"야수",
						Language.Korean);
			
			// The trader labels, one per deck. Their Korean matches the dungeon words in the
			// Ouroboros description.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Technology",
						"기술",
						Language.Korean);
			
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Magick",
						"마법",
						Language.Korean);
						
			// 죽음 is the noun form. The deck prompt above uses 죽은 자의 instead.
			SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Dead",
						"죽음",
						Language.Korean);
						
						
		// This is a local variable despite its indentation. It holds 30 entries. A collection
		// initializer calls Add for each one, so a repeated key would throw ArgumentException here
		// and skip every name pair after it. Values are joined to the lastname values with no
		// space.
		Dictionary<string, string> firstname = new Dictionary<string, string>
		{
			{"Barry", "배리"}, { "Bolt", "볼트" }, { "Gear", "기어" }, { "Zap", "재브" }, { "Rust", "러스트" },
			{ "Clain", "클레인" }, { "Clank", "클랭크" }, { "Tank", "탱크" }, { "Gun", "건" }, { "Shoot", "슛" }, { "Maksim", "막심" }, { "Wilkin", "윌킨" }, { "Kaycee", "케이시" }, { "Hobbes", "홉스" }, { "Grind", "그라인드" }, { "Blast", "블래스트" },
			{ "Crash", "크래쉬" }, { "Moon", "문" }, { "Zip", "집" }, { "Jerry", "제리" }, { "Plasma", "플라즈마" }, { "Jimmy", "지미" }, { "Silence", "사일런스" },
			{ "Never", "네버" }, { "Hunt", "헌트" }, { "Hunter", "헌터" }, { "Doom", "둠" }, { "Const", "콘스트" }, { "Boom", "붐" }, { "West", "웨스트" }
		};
		// Holds 13 entries. " II" and " III" start with a space, so "Bolt" + " II" is "Bolt II" in
		// English. Their Korean values have no space, so the Korean is "볼트2세". The other entries
		// are suffixes joined directly: "Bolt" + "son" = "Boltson" and "볼트" + "슨" = "볼트슨".
		Dictionary<string, string> lastname = new Dictionary<string, string>
		{
			{ "son", "슨" }, { "stein", "스타인" }, { "dottir", "도티어" }, { "vic", "빅" }, { "berg", "버그" }, { "sky", "스카이" }, { "ski", "스키" }, { "sin", "신" },
			{ "sim", "심" }, { "fellow", "펠로" }, { "ed", "에드" }, { " II", "2세" }, { " III", "3세" },
		};
		// Holds 6 entries. "Von ", "Van ", "Sir " and "Madame " end with a space, but "Mac" and
		// "Mc" do not, which gives "MacBoltson". Both of those map to 맥, so two English names
		// share one Korean name.
		Dictionary<string, string> prefix = new Dictionary<string, string>
		{
			{"Mac", "맥"}, { "Mc", "맥" }, { "Von ", "폰 " }, { "Van ", "판 " }, { "Sir ", "경 " }, { "Madame ", "부인 " },
		};
		
		// Every firstname is paired with every lastname: 30 × 13 = 390 base names. Each base name
		// gets 10 calls, plus 10 more for each of its 6 prefixed forms. That is 70 calls per base
		// name and 27,300 in all, on top of the literal calls above.
		foreach (KeyValuePair<string, string> firstnamePair in firstname)
		{
			foreach (KeyValuePair<string, string> lastnamePair in lastname)
			{
				// Recomputed on every pass. This matters because the prefix loop below leaves full
				// holding the last prefixed name. Example: "Zap" + "ski" = "Zapski", with Korean
				// "재브" + "스키" = "재브스키".
				string full = firstnamePair.Key + lastnamePair.Key;
				string fullKorean = firstnamePair.Value + lastnamePair.Value;
				
				// The bare name is passed as its own pair before the ten sentences that embed it.
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						full,
						fullKorean,
						Language.Korean);
						
				// Korean particles are written with both forms, such as 은(는), 을(를) and 이(가). The
				// right form depends on the final sound of the generated name, and one template
				// has to serve all 2,730 names.
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"But this ain't the last of " + full + "!",
						"하지만 " + fullKorean + "은(는) 이대로 끝나지 않는다!",
						Language.Korean);
						
				// The English double period becomes two ellipsis characters (……) in Korean. The
				// same choice is used again in the other templates below.
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						full + ". Seeking revenge..",
						fullKorean + ". 복수하러 왔다……",
						Language.Korean);
						
				// The Korean moves the name to the front, since the object of 쓰러뜨린 comes before it
				// in Korean word order.
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"The one who destroyed " + full + "... You won't get away with it again.",
						fullKorean + "을(를) 쓰러뜨린 자…… 이번에는 빠져나가지 못할 거다.",
						Language.Korean);
						
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Didn't expect to see " + full + " again, did ya?",
						fullKorean + "을(를) 다시 보게 될 줄은 몰랐지?",
						Language.Korean);
						
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Unfortunately, " + full + " is back.",
						"유감스럽게도 " + fullKorean + "이(가) 돌아왔다.",
						Language.Korean);
						
				// (이)라 covers names ending in either a vowel or a consonant. The English ".." runs
				// become …… on each side of the name.
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"They call me.. " + full + ".. You can't defeat ME!",
						"사람들은 날…… " + fullKorean + "(이)라 부르지…… 나를 이길 수는 없다!",
						Language.Korean);
						
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Let's see you stop " + full + ".",
						fullKorean + "을(를) 어떻게 막는지 보자.",
						Language.Korean);
						
				// The English sentence becomes two Korean sentences, with 기억해라 split off in front
				// of the name.
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						"Just remember that " + full + " can not be defeated.",
						"기억해라. " + fullKorean + "은(는) 쓰러지지 않는다.",
						Language.Korean);
						
				// "for the evening" becomes 오늘 밤. The Korean puts the name at the end of the
				// sentence.
				SimplifiedChineseLanguagePackPlugin.Translate(
						"telbeza.inscryption.mods_simplified_chinese_language_pack",
						null,
						full + " will be your executioner for the evening.",
						"오늘 밤 네 처형인은 " + fullKorean + "이다.",
						Language.Korean);
				
				// The unprefixed name is saved because full and fullKorean are reassigned inside
				// the prefix loop. Building each prefixed name from baseFull stops prefixes from
				// stacking, giving "Sir Boltson" rather than "Sir MacBoltson".
				string baseFull = full;
				string baseFullKorean = fullKorean;
				
				foreach (KeyValuePair<string, string> prefixPair in prefix)
				{
					// Example: "Sir " + "Boltson" = "Sir Boltson" with Korean "경 " + "볼트슨" = "경
					// 볼트슨". Also "Madame " + "Zapski" gives "부인 재브스키".
					full = prefixPair.Key + baseFull;
					fullKorean = prefixPair.Value + baseFullKorean;
					
					// The ten calls below repeat the ten above word for word. The only difference
					// is that full and fullKorean now hold the prefixed name.
					SimplifiedChineseLanguagePackPlugin.Translate(
							"telbeza.inscryption.mods_simplified_chinese_language_pack",
							null,
							full,
							fullKorean,
							Language.Korean);
							
					SimplifiedChineseLanguagePackPlugin.Translate(
							"telbeza.inscryption.mods_simplified_chinese_language_pack",
							null,
							"But this ain't the last of " + full + "!",
							"하지만 " + fullKorean + "은(는) 이대로 끝나지 않는다!",
							Language.Korean);
							
					SimplifiedChineseLanguagePackPlugin.Translate(
							"telbeza.inscryption.mods_simplified_chinese_language_pack",
							null,
							full + ". Seeking revenge..",
							fullKorean + ". 복수하러 왔다……",
							Language.Korean);
							
					SimplifiedChineseLanguagePackPlugin.Translate(
							"telbeza.inscryption.mods_simplified_chinese_language_pack",
							null,
							"The one who destroyed " + full + "... You won't get away with it again.",
							fullKorean + "을(를) 쓰러뜨린 자…… 이번에는 빠져나가지 못할 거다.",
							Language.Korean);
							
					SimplifiedChineseLanguagePackPlugin.Translate(
							"telbeza.inscryption.mods_simplified_chinese_language_pack",
							null,
							"Didn't expect to see " + full + " again, did ya?",
							fullKorean + "을(를) 다시 보게 될 줄은 몰랐지?",
							Language.Korean);
							
					SimplifiedChineseLanguagePackPlugin.Translate(
							"telbeza.inscryption.mods_simplified_chinese_language_pack",
							null,
							"Unfortunately, " + full + " is back.",
							"유감스럽게도 " + fullKorean + "이(가) 돌아왔다.",
							Language.Korean);
							
					SimplifiedChineseLanguagePackPlugin.Translate(
							"telbeza.inscryption.mods_simplified_chinese_language_pack",
							null,
							"They call me.. " + full + ".. You can't defeat ME!",
							"사람들은 날…… " + fullKorean + "(이)라 부르지…… 나를 이길 수는 없다!",
							Language.Korean);
							
					SimplifiedChineseLanguagePackPlugin.Translate(
							"telbeza.inscryption.mods_simplified_chinese_language_pack",
							null,
							"Let's see you stop " + full + ".",
							fullKorean + "을(를) 어떻게 막는지 보자.",
							Language.Korean);
							
					SimplifiedChineseLanguagePackPlugin.Translate(
							"telbeza.inscryption.mods_simplified_chinese_language_pack",
							null,
							"Just remember that " + full + " can not be defeated.",
							"기억해라. " + fullKorean + "은(는) 쓰러지지 않는다.",
							Language.Korean);
							
					// This is the last template for the prefixed name. The next prefix, or the
					// next lastname, starts again from the saved base name.
					SimplifiedChineseLanguagePackPlugin.Translate(
							"telbeza.inscryption.mods_simplified_chinese_language_pack",
							null,
							full + " will be your executioner for the evening.",
							"오늘 밤 네 처형인은 " + fullKorean + "이다.",
							Language.Korean);
				}
			}
		}

		}
	}
}
