/*
 * Registers Korean text for the cards and sigils of one Magnificus expansion mod. A single static
 * method does this in one straight run with no state of its own. Each entry passes an English
 * string and its Korean version to SimplifiedChineseLanguagePackPlugin.Translate, always with the
 * same mod id string, a null second argument and Language.Korean. Card entries put a
 * MagnificusMod.RegisterCard call between the name and description translations. Sigil entries put
 * MagnificusMod.RegisterAbility after the name translation. The Debug.Log call comes first, so the
 * start of this batch shows up in the Unity log before any of the registrations run.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
	/// <summary>
	/// Holds only the static registration method and has no fields, so calling it a second time
	/// repeats every call with exactly the same arguments.
	/// </summary>
	public class AgasMagnificusExpansionMod
	{
		/// <summary>
		/// Makes every call in source order and reads no return values, so what happens to each
		/// string pair depends only on the called methods. The Korean name handed to Translate and
		/// to RegisterCard is the same in every card entry, and so is the Korean description.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Debug.Log is Unity's logger; the message names the mod whose strings follow, which
			// makes the start of this batch easy to find in the player log.
			Debug.Log("Registering Translations for AgasMagnificusExpansion Mod");
			// The mod's own title. Every English string in this method is passed exactly as
			// written, spelling and capitals included. It is the first half of each pair the calls
			// receive, so edit the English only together with every other call that passes it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aga's Magnificus Expansion", "Aga의 매그니피쿠스 확장팩", Language.Korean);
			// [count] is a placeholder token in the English text and is carried unchanged into the
			// Korean. There it comes before the Korean counter 명, so the inserted number reads as
			// a head count of mages.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "매그니피쿠스 모드의 비공식 확장팩. 독특하고 다채로운 마법사 [count]명을 담았다.", Language.Korean);
			// First card entry, showing the usual three-call order: Translate the name,
			// RegisterCard with the name pair and description pair, then Translate the description
			// pair. The card entries below keep this order, except the few that pass empty
			// descriptions.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascension Mage", "승천 마법사", Language.Korean);
			// RegisterCard takes four strings: English name, Korean name, English description,
			// Korean description. The Translate call after it repeats the same description pair
			// word for word, so a change to either Korean text has to be made in both calls to
			// keep them equal.
			MagnificusMod.RegisterCard("Ascension Mage", "승천 마법사", "Utilising the power of time they grant knowledge and experience from far beyond", "시간의 힘을 이용해 머나먼 곳의 지식과 경험을 전한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utilising the power of time they grant knowledge and experience from far beyond", "시간의 힘을 이용해 머나먼 곳의 지식과 경험을 전한다", Language.Korean);
			// The Korean name puts 재 before 마법사, the word most Mage cards in this method use for
			// mage. Changing that word consistently means editing most of the card entries below,
			// not just one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ash Mage", "재 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Ash Mage", "재 마법사", "Ashes he sheds from his own body, scorching any and all who oppose him", "자신의 몸에서 재를 흩뿌려 맞서는 모든 이를 태운다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ashes he sheds from his own body, scorching any and all who oppose him", "자신의 몸에서 재를 흩뿌려 맞서는 모든 이를 태운다", Language.Korean);
			// Broken Egg and the Egg card further down get the same English description and the
			// same Korean text. That pair is therefore sent to Translate twice with identical
			// arguments, and a change to the Korean belongs in both entries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Egg", "부서진 알", Language.Korean);
			MagnificusMod.RegisterCard("Broken Egg", "부서진 알", "Only the greatest of trainers might find this treasure", "가장 위대한 조련사만이 이 보물을 찾을 수 있을지도 모른다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "가장 위대한 조련사만이 이 보물을 찾을 수 있을지도 모른다", Language.Korean);
			// The Korean description ends with the single ellipsis character … where the English
			// key uses three periods. The English key keeps its three periods as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chosen One", "선택받은 자", Language.Korean);
			MagnificusMod.RegisterCard("Chosen One", "선택받은 자", "My selected favourite. He still clings to his elders though...", "내가 직접 고른 총애하는 자. 하지만 여전히 어른들에게 매달린다…");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My selected favourite. He still clings to his elders though...", "내가 직접 고른 총애하는 자. 하지만 여전히 어른들에게 매달린다…", Language.Korean);
			// The description's Korean keeps the speaker's first person, 내, to match the English
			// my, as other speaker-voiced descriptions here also do.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleanliness Mage", "청소 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Cleanliness Mage", "청소 마법사", "The proudest of all my pupils. None come close to his bath superpowers", "내 모든 제자 중 가장 자부심이 강하다. 목욕 초능력은 아무도 따라오지 못한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proudest of all my pupils. None come close to his bath superpowers", "내 모든 제자 중 가장 자부심이 강하다. 목욕 초능력은 아무도 따라오지 못한다", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleric", "성직자", Language.Korean);
			MagnificusMod.RegisterCard("Cleric", "성직자", "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "신성한 마법의 힘으로 모두의 고통을 짊어지고 상처를 없애 준다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "신성한 마법의 힘으로 모두의 고통을 짊어지고 상처를 없애 준다", Language.Korean);
			// The English description has two sentences, and the Korean keeps the same split and
			// order. This holds for most multi-sentence descriptions in this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clock Mage", "시계 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Clock Mage", "시계 마법사", "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "시간 자체를 다스리는 마법사. 죽음이 가까워지면 과거로 돌아가 다시 살아난다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "시간 자체를 다스리는 마법사. 죽음이 가까워지면 과거로 돌아가 다시 살아난다", Language.Korean);
			// The Korean ends in the spoken ending 지, which keeps the English closing aside, you
			// see, as a remark to the listener rather than a statement.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creature Collector", "피조물 수집가", Language.Korean);
			MagnificusMod.RegisterCard("Creature Collector", "피조물 수집가", "He had searched far and wide for his little companion, you see", "그는 작은 동료를 찾아 사방을 헤맸지");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He had searched far and wide for his little companion, you see", "그는 작은 동료를 찾아 사방을 헤맸지", Language.Korean);
			// The English description is passed as written, spelling included. It is the English
			// half of both the RegisterCard and the Translate argument lists, so changing it in
			// one call and not the other would leave the two with different English text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division Mage", "분열 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Division Mage", "분열 마법사", "So the card says at least... I assumed those freaks were long dealth with", "적어도 카드에는 그렇게 적혀 있군… 그 괴짜들은 진작 처리된 줄 알았는데");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So the card says at least... I assumed those freaks were long dealth with", "적어도 카드에는 그렇게 적혀 있군… 그 괴짜들은 진작 처리된 줄 알았는데", Language.Korean);
			// Egg uses the same description pair as Broken Egg above. Its Korean name 알 is also
			// the word the Brute Parasite sigil text uses for the created Egg.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg", "알", Language.Korean);
			MagnificusMod.RegisterCard("Egg", "알", "Only the greatest of trainers might find this treasure", "가장 위대한 조련사만이 이 보물을 찾을 수 있을지도 모른다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "가장 위대한 조련사만이 이 보물을 찾을 수 있을지도 모른다", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Druid", "드루이드", Language.Korean);
			MagnificusMod.RegisterCard("Druid", "드루이드", "Nature's primal devotee, feeding on sapped mana to cure his allies", "자연의 원초적인 신봉자. 빼앗은 마나를 먹고 아군을 치유한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nature's primal devotee, feeding on sapped mana to cure his allies", "자연의 원초적인 신봉자. 빼앗은 마나를 먹고 아군을 치유한다", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanter", "마력 부여사", Language.Korean);
			MagnificusMod.RegisterCard("Enchanter", "마력 부여사", "He spews cosmic magicks upon his demise, enchanting everything nearby", "죽을 때 우주의 마법을 내뿜어 주변의 모든 것에 마력을 부여한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He spews cosmic magicks upon his demise, enchanting everything nearby", "죽을 때 우주의 마법을 내뿜어 주변의 모든 것에 마력을 부여한다", Language.Korean);
			// EveryMage passes empty strings for both description arguments, and no description
			// Translate call follows. Only the name pair goes through Translate for this card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EveryMage", "만능 마법사", Language.Korean);
			MagnificusMod.RegisterCard("EveryMage", "만능 마법사", "", "");
			// The key mage is lowercase, unlike the capitalised card names around it. It is passed
			// as written to both calls, and like EveryMage it has empty descriptions and no
			// description Translate call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mage", "마법사", Language.Korean);
			MagnificusMod.RegisterCard("mage", "마법사", "", "");
			// The Evoker description mentions summonable snakes. The next entry registers Serpent
			// Summon, whose Korean name 뱀 소환 is also the term used in the Serpent Master sigil
			// text near the end, so the card and the sigil match in Korean.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evoker", "방출술사", Language.Korean);
			MagnificusMod.RegisterCard("Evoker", "방출술사", "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "역겨운 가르침을 전하는 불길한 멍청이. 소환하는 뱀은 가장 치명적인 종류다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "역겨운 가르침을 전하는 불길한 멍청이. 소환하는 뱀은 가장 치명적인 종류다", Language.Korean);
			// Another empty-description entry: the name is translated and RegisterCard gets two
			// empty description strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Summon", "뱀 소환", Language.Korean);
			MagnificusMod.RegisterCard("Serpent Summon", "뱀 소환", "", "");
			// The Korean name 방화광 is a single noun with no 마법사 suffix, unlike the literal pattern
			// most Mage names follow.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebender", "방화광", Language.Korean);
			MagnificusMod.RegisterCard("Firebender", "방화광", "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "치열한 전투에서도 기운차게 다음 화염구 희생자를 찾아다닌다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "치열한 전투에서도 기운차게 다음 화염구 희생자를 찾아다닌다", Language.Korean);
			// Foresight Mage has two entries in a row. Both pass the same English and Korean name,
			// and only the description pairs differ between the two RegisterCard calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "선견 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Foresight Mage", "선견 마법사", "As he gazes upon your future, attacks that may come his way he forever predicts", "당신의 미래를 바라보며 자신에게 닥칠 공격을 언제나 예견한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As he gazes upon your future, attacks that may come his way he forever predicts", "당신의 미래를 바라보며 자신에게 닥칠 공격을 언제나 예견한다", Language.Korean);
			// The second Foresight Mage entry repeats the name Translate call exactly. Which
			// description a later lookup of this card returns depends on how RegisterCard handles
			// a name it has already received.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "선견 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Foresight Mage", "선견 마법사", "Gazing into the future, he may see any body who dares make an approach", "미래를 바라보며 감히 다가오는 자를 볼 수 있을지도 모른다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazing into the future, he may see any body who dares make an approach", "미래를 바라보며 감히 다가오는 자를 볼 수 있을지도 모른다", Language.Korean);
			// Glacier and Gashadokuro both use the empty-description form: a name Translate, then
			// RegisterCard with two empty description strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glacier", "빙하", Language.Korean);
			MagnificusMod.RegisterCard("Glacier", "빙하", "", "");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gashadokuro", "가샤도쿠로", Language.Korean);
			MagnificusMod.RegisterCard("Gashadokuro", "가샤도쿠로", "", "");
			// The English description starts in lowercase and is passed that way. The Korean
			// renders moxen as 목스, the same term used in the Gravity Mage text, in Kickmoxer's
			// Korean name, and in the Wizard's Heart sigil text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Sentinel", "보석 파수꾼", Language.Korean);
			MagnificusMod.RegisterCard("Gem Sentinel", "보석 파수꾼", "the elite warrior unit enchanted with the aura of my moxen", "내 목스의 기운으로 마력을 부여받은 정예 전사 부대");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the elite warrior unit enchanted with the aura of my moxen", "내 목스의 기운으로 마력을 부여받은 정예 전사 부대", Language.Korean);
			// This English description ends with a period, and so does the Korean. Entries whose
			// English has no closing period leave the Korean without one, so punctuation follows
			// the English entry by entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grand Astrologer", "별의 탐구자", Language.Korean);
			MagnificusMod.RegisterCard("Grand Astrologer", "별의 탐구자", "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "전장은 영원히 그의 놀이터이며 공간은 그의 무기다. 모든 것이 그 앞에 드러난다.");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "전장은 영원히 그의 놀이터이며 공간은 그의 무기다. 모든 것이 그 앞에 드러난다.", Language.Korean);
			// 목스 is used here for mox, keeping it the same as the moxen term in the Gem Sentinel
			// text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gravity Mage", "중력 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Gravity Mage", "중력 마법사", "A master of the forces of gravity. Any and all mox bend to his unwavering will", "중력을 다스리는 대가. 모든 목스는 그의 확고한 의지에 굴복한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A master of the forces of gravity. Any and all mox bend to his unwavering will", "중력을 다스리는 대가. 모든 목스는 그의 확고한 의지에 굴복한다", Language.Korean);
			// Illusion Mage is a Mage card whose Korean name drops 마법사 and uses the single word
			// 환술사 instead.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Illusion Mage", "환술사", Language.Korean);
			MagnificusMod.RegisterCard("Illusion Mage", "환술사", "Dawning his tricks and disguises, there is none scarier. At first glance", "속임수와 변장을 두르면 그보다 무서운 자는 없다. 첫눈에는 말이다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dawning his tricks and disguises, there is none scarier. At first glance", "속임수와 변장을 두르면 그보다 무서운 자는 없다. 첫눈에는 말이다", Language.Korean);
			// The Korean keeps the second-person address of the English and turns challenger into
			// 찬탈자 도전자.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infestation Mage", "감염 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Infestation Mage", "감염 마법사", "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "너 같은 찬탈자 도전자도 변신의 사술을 조금은 즐길 수 있겠지");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "너 같은 찬탈자 도전자도 변신의 사술을 조금은 즐길 수 있겠지", Language.Korean);
			// The English description is in title case and passed that way as the key. The Korean
			// splits it into two sentences in ordinary case.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insulting Mirror", "모욕하는 거울", Language.Korean);
			MagnificusMod.RegisterCard("Insulting Mirror", "모욕하는 거울", "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "마법의 위협이 날아다니며 도발과 건방진 말을 쏟아 낸다. 당신의 분노를 제 힘으로 바꾼다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "마법의 위협이 날아다니며 도발과 건방진 말을 쏟아 낸다. 당신의 분노를 제 힘으로 바꾼다", Language.Korean);
			// The Korean name 철의 처녀 is a literal rendering of Iron Maiden, while the description's
			// Korean calls the figure 성기사 for paladin.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iron Maiden", "철의 처녀", Language.Korean);
			MagnificusMod.RegisterCard("Iron Maiden", "철의 처녀", "My finest of paladins working the finest of hours. No soul goes through his grand wall", "가장 훌륭한 시간에 일하는 내 최고의 성기사. 그의 거대한 벽을 통과할 자는 없다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My finest of paladins working the finest of hours. No soul goes through his grand wall", "가장 훌륭한 시간에 일하는 내 최고의 성기사. 그의 거대한 벽을 통과할 자는 없다", Language.Korean);
			// The Korean name 목스 학살자 is not a word-for-word rendering of the English name. It
			// reuses the 목스 term shared with the other mox texts here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kickmoxer", "목스 학살자", Language.Korean);
			MagnificusMod.RegisterCard("Kickmoxer", "목스 학살자", "He dedicated his life to the art of combat, and may adapt to whomever he faces", "평생을 전투 기술에 바쳤으며 누구를 상대하든 적응할 수 있다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He dedicated his life to the art of combat, and may adapt to whomever he faces", "평생을 전투 기술에 바쳤으며 누구를 상대하든 적응할 수 있다", Language.Korean);
			// Mass Grave uses the empty-description form, the same as Glacier and Gashadokuro.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mass Grave", "집단 묘지", Language.Korean);
			MagnificusMod.RegisterCard("Mass Grave", "집단 묘지", "", "");
			// The Master cards keep 마스터 as a transliterated title before a transliterated name.
			// The Untamed Dragon description's Korean adds the same title to the name it mentions.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Agairan", "마스터 아가이란", Language.Korean);
			MagnificusMod.RegisterCard("Master Agairan", "마스터 아가이란", "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "진홍의 키메라. 연금술의 스승이 가장 치명적인 독을 주입한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "진홍의 키메라. 연금술의 스승이 가장 치명적인 독을 주입한다", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Bluetwo", "마스터 블루투", Language.Korean);
			MagnificusMod.RegisterCard("Master Bluetwo", "마스터 블루투", "The steel knight of sapphire. Even after death her psychic presence commands our foes", "사파이어의 강철 기사. 죽은 뒤에도 그녀의 정신이 적들을 지휘한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The steel knight of sapphire. Even after death her psychic presence commands our foes", "사파이어의 강철 기사. 죽은 뒤에도 그녀의 정신이 적들을 지휘한다", Language.Korean);
			// The Korean description keeps The Bone Lord as 뼈의 왕 and ends with a period, as the
			// English does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Doublin", "마스터 더블린", Language.Korean);
			MagnificusMod.RegisterCard("Master Doublin", "마스터 더블린", "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "뼈의 왕의 구세주. 기도의 스승은 정수를 능숙하게 훔치는 법을 배웠다.");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "뼈의 왕의 구세주. 기도의 스승은 정수를 능숙하게 훔치는 법을 배웠다.", Language.Korean);
			// Megawizard and Miniwizard become 슈퍼 마법사 and 꼬마 마법사, keeping the shared 마법사 ending
			// for the two size variants.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megawizard", "슈퍼 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Megawizard", "슈퍼 마법사", "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "위협적으로 거대한 몸집에 우둔함마저 으스스하다. 그런 원초적인 힘도 영원히 지속되지는 않는다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "위협적으로 거대한 몸집에 우둔함마저 으스스하다. 그런 원초적인 힘도 영원히 지속되지는 않는다", Language.Korean);
			// The three questions in the English description stay as three separate Korean
			// questions and statements, in the same order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meteorologist", "기상학자", Language.Korean);
			MagnificusMod.RegisterCard("Meteorologist", "기상학자", "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "우주를 주의 깊게 관찰하고 마음에 드는 대상에게 유성우를 쏟아붓는다. 잔인한 걸까? 아닐까? 그들만이 안다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "우주를 주의 깊게 관찰하고 마음에 드는 대상에게 유성우를 쏟아붓는다. 잔인한 걸까? 아닐까? 그들만이 안다", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miniwizard", "꼬마 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Miniwizard", "꼬마 마법사", "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "너무 작은 몸 때문에 저주받은 마법사. 걱정하지 마라. 해결책을 찾았으니까.");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "너무 작은 몸 때문에 저주받은 마법사. 걱정하지 마라. 해결책을 찾았으니까.", Language.Korean);
			// Phantom Thief starts with 환영, the same word used for Shadow Wizard and the Shadow
			// Strike sigil.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Thief", "환영 도적", Language.Korean);
			MagnificusMod.RegisterCard("Phantom Thief", "환영 도적", "A billowing cloud of crime, darting in and out, and stealing his foes", "범죄의 구름이 넘실거리며 재빨리 드나들고 적을 훔쳐 간다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A billowing cloud of crime, darting in and out, and stealing his foes", "범죄의 구름이 넘실거리며 재빨리 드나들고 적을 훔쳐 간다", Language.Korean);
			// The English name is passed as written, spelling included, to both Translate and
			// RegisterCard. The Korean name 서문 마법사 is used the same way in both calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Preformence Mage", "서문 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Preformence Mage", "서문 마법사", "Who knows to what ends his mystery rabbit has been through", "그의 신비로운 토끼가 무슨 일을 겪었는지 누가 알겠는가");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows to what ends his mystery rabbit has been through", "그의 신비로운 토끼가 무슨 일을 겪었는지 누가 알겠는가", Language.Korean);
			// Familiar becomes 사역마 here but 하인 for Roach Familiar, so a search for one Korean word
			// will not find both cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen's Familiar", "여왕의 사역마", Language.Korean);
			MagnificusMod.RegisterCard("Queen's Familiar", "여왕의 사역마", "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "아름다운 야수들로 이루어진 장엄한 키메라. 몸 안에 군대를 품고 있다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "아름다운 야수들로 이루어진 장엄한 키메라. 몸 안에 군대를 품고 있다", Language.Korean);
			// RisingHunger has no space in its key and uses the empty-description form, so only
			// its name goes through Translate.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RisingHunger", "심해지는 굶주림", Language.Korean);
			MagnificusMod.RegisterCard("RisingHunger", "심해지는 굶주림", "", "");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roach Familiar", "바퀴벌레 하인", Language.Korean);
			MagnificusMod.RegisterCard("Roach Familiar", "바퀴벌레 하인", "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "정신으로 만들어진 바퀴벌레. 의지의 힘으로 부활할 수 있다! 결국 실패하지만.");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "정신으로 만들어진 바퀴벌레. 의지의 힘으로 부활할 수 있다! 결국 실패하지만.", Language.Korean);
			// Shadow is rendered 환영 here and again in the Shadow Strike sigil name, so the card
			// and the sigil use the same Korean wording.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Wizard", "환영 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Shadow Wizard", "환영 마법사", "A mobster of the underseen. He calls the shadows to gang on it's foes", "보이지 않는 세계의 폭력배. 그림자들을 불러 적을 함께 공격한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobster of the underseen. He calls the shadows to gang on it's foes", "보이지 않는 세계의 폭력배. 그림자들을 불러 적을 함께 공격한다", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shinobi", "닌자", Language.Korean);
			MagnificusMod.RegisterCard("Shinobi", "닌자", "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "어둠의 전사. 아무도 차지하거나 볼 수 없는 곳에서 기습한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "어둠의 전사. 아무도 차지하거나 볼 수 없는 곳에서 기습한다", Language.Korean);
			// Shower Mage and Cleanliness Mage use separate Korean names, 샤워 마법사 and 청소 마법사. Their
			// descriptions keep the speaker's first person, as the English does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shower Mage", "샤워 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Shower Mage", "샤워 마법사", "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "내 학교에서 쫓겨난 자, 당연한 일이지! 그의 악취는 마법으로만 표현할 수 있을 정도다…");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "내 학교에서 쫓겨난 자, 당연한 일이지! 그의 악취는 마법으로만 표현할 수 있을 정도다…", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sludge Mage", "진흙 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Sludge Mage", "진흙 마법사", "An entity of unknown origins, powered off the ill spreading plague to all", "기원이 알려지지 않은 개체. 병든 자에게서 힘을 얻어 모두에게 역병을 퍼뜨린다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An entity of unknown origins, powered off the ill spreading plague to all", "기원이 알려지지 않은 개체. 병든 자에게서 힘을 얻어 모두에게 역병을 퍼뜨린다", Language.Korean);
			// The hyphen in Sui-Sage is part of the English key. The Korean name 수이 성인 drops it,
			// and both calls receive that same Korean name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sui-Sage", "수이 성인", Language.Korean);
			MagnificusMod.RegisterCard("Sui-Sage", "수이 성인", "The leader of a pack, soon to be packed away", "무리의 우두머리. 곧 짐처럼 싸여 갈 것이다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The leader of a pack, soon to be packed away", "무리의 우두머리. 곧 짐처럼 싸여 갈 것이다", Language.Korean);
			// The English description is two sentences, and the second one begins with And. The
			// Korean keeps two sentences but starts the second clause without a conjunction.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoner", "소환사", Language.Korean);
			MagnificusMod.RegisterCard("Summoner", "소환사", "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "생명의 기술에 미친 자. 무에서 생명을 만들어 내며 감각마저 섬뜩하다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "생명의 기술에 미친 자. 무에서 생명을 만들어 내며 감각마저 섬뜩하다", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Symmetrical Mage", "대칭 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Symmetrical Mage", "대칭 마법사", "Everyone has two sides to them, you see. Especially once they mess with my temper", "누구나 양면이 있지. 특히 내 성질을 건드리고 나면 말이야");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everyone has two sides to them, you see. Especially once they mess with my temper", "누구나 양면이 있지. 특히 내 성질을 건드리고 나면 말이야", Language.Korean);
			// 순간이동 is a single Korean compound for teleportation, placed before the shared 마법사
			// ending.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teleportation Mage", "순간이동 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Teleportation Mage", "순간이동 마법사", "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "끝없는 차원의 문을 알리는 자. 전장을 무한히 돌아다니며 다가오는 공격을 무효화한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "끝없는 차원의 문을 알리는 자. 전장을 무한히 돌아다니며 다가오는 공격을 무효화한다", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrent Mage", "급류 마법사", Language.Korean);
			MagnificusMod.RegisterCard("Torrent Mage", "급류 마법사", "An apprentice of the ocean utilising it to drown the lands and the terrain above", "바다의 제자. 바다를 이용해 땅과 지형을 물에 잠기게 한다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An apprentice of the ocean utilising it to drown the lands and the terrain above", "바다의 제자. 바다를 이용해 땅과 지형을 물에 잠기게 한다", Language.Korean);
			// The Korean description adds the title 마스터 to the name it mentions, which the English
			// text leaves out.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Untamed Dragon", "야생 마룡", Language.Korean);
			MagnificusMod.RegisterCard("Untamed Dragon", "야생 마룡", "Legends whisper this beast, was once a companion to the mox master Goranj", "전설에 따르면 이 야수는 한때 목스의 대가 마스터 고란즈의 동료였다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends whisper this beast, was once a companion to the mox master Goranj", "전설에 따르면 이 야수는 한때 목스의 대가 마스터 고란즈의 동료였다", Language.Korean);
			// Warlock becomes 흑마법사, which keeps 마법사 as a suffix inside one compound word rather
			// than as a separate word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warlock", "흑마법사", Language.Korean);
			MagnificusMod.RegisterCard("Warlock", "흑마법사", "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "피의 마법을 연구하는 검게 그을린 마법사. 흘린 피를 끔찍한 무기로 만든다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "피의 마법을 연구하는 검게 그을린 마법사. 흘린 피를 끔찍한 무기로 만든다", Language.Korean);
			// The last card entry. After it the method switches to sigils, which follow a
			// different call pattern.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wicked Witch", "죄악의 마녀", Language.Korean);
			MagnificusMod.RegisterCard("Wicked Witch", "죄악의 마녀", "A flying jesting witch, laughing your sorrows and posioning your armies", "날아다니는 장난꾸러기 마녀. 당신의 슬픔을 비웃고 군대에 독을 퍼뜨린다");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying jesting witch, laughing your sorrows and posioning your armies", "날아다니는 장난꾸러기 마녀. 당신의 슬픔을 비웃고 군대에 독을 퍼뜨린다", Language.Korean);
			// Sigil pattern starts here: Translate the name, RegisterAbility with only the English
			// and Korean names, then Translate the rules text. No RegisterAbility call receives a
			// description, so the rules text goes to the plugin only through the third call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Aura", "산성 기운", Language.Korean);
			MagnificusMod.RegisterAbility("Acid Aura", "산성 기운");
			// [creature] is a placeholder that stays in the Korean text unchanged. The particle
			// after it is written in both forms, 은(는), because the name that replaces it may end
			// in a consonant or a vowel. The same pattern appears below as 이(가) and 을(를).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 damage to the creature opposing it every turn", "[creature]은(는) 매 턴 맞은편 피조물에게 피해 1을 준다", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakening", "우화등선", Language.Korean);
			MagnificusMod.RegisterAbility("Awakening", "우화등선");
			// The Korean name 우화등선 is an idiom rather than a literal rendering. The rules text
			// uses 주인 for the creature's owner.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it's owner chooses an ally creature to evolve into a higher form.", "[creature]을(를) 내면 주인이 아군 피조물 하나를 선택해 더 높은 형태로 진화시킨다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Backfire Strike", "역류 타격", Language.Korean);
			MagnificusMod.RegisterAbility("Backfire Strike", "역류 타격");
			// The Korean text states outright that the creatures damaged are on the holder's side,
			// 보유자 측, which the English leaves implied.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] damages creatures that oppose those it attacks.", "[creature]이(가) 공격할 때 공격 대상의 맞은편에 있는 보유자 측 피조물에게도 피해를 준다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Guzzler", "피고래", Language.Korean);
			MagnificusMod.RegisterAbility("Blood Guzzler", "피고래");
			// The rate is kept as a digit: 1 health per 1 damage dealt. For example, 3 damage
			// dealt reads as 3 health gained in either language.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it gains 1 health for each damage dealt.", "[creature]이(가) 피해를 주면 입힌 피해 1당 체력을 1 얻는다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brute Parasite", "잔혹한 기생", Language.Korean);
			MagnificusMod.RegisterAbility("Brute Parasite", "잔혹한 기생");
			// 알 in this text is the same Korean word registered for the Egg card, so the sigil
			// text and the card name match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on the opposing space.", "[creature]을(를) 내면 맞은편 칸에 알이 하나 생성된다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deluge", "격류", Language.Korean);
			MagnificusMod.RegisterAbility("Deluge", "격류");
			// The 0 power condition is kept as the digit 0. The Waterborne sigil named in the
			// English becomes 수생 도장 in the Korean.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, opponent creatures with 0 power drown and get given the Waterborne sigil.", "[creature]을(를) 내면 공격력이 0인 상대 피조물이 잠수하고 수생 도장을 얻는다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division", "분열", Language.Korean);
			MagnificusMod.RegisterAbility("Division", "분열");
			// The count 2 and the halving of stats are both kept. The Korean name 분열 matches the
			// first word of the Division Mage card's Korean name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] splits into 2 identical clones, each bearing half of it's original stats.", "공격 후 [creature]이(가) 동일한 사본 2개로 나뉜다. 각각 원래 능력치의 절반을 지닌다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry", "보초", Language.Korean);
			MagnificusMod.RegisterAbility("Sentry", "보초");
			// The damage amount stays 1. The [creature] placeholder is followed here by 맞은편 with
			// no particle, so no dual particle form is needed.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "피조물이 [creature] 맞은편 칸으로 이동하면 그 피조물이 피해 1을 받는다.", Language.Korean);
			// Only Translate receives this line; no card or sigil registration is made for it
			// here. Its Korean reuses 선견 마법사, the Korean name given to Foresight Mage.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, let one never underestimate the speed of a Foresight Mage.", "아, 선견 마법사의 속도를 절대 얕보지 마라.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healing Aura", "치유의 기운", Language.Korean);
			MagnificusMod.RegisterAbility("Healing Aura", "치유의 기운");
			// The English says the healing is proportionate to power, and the Korean keeps that as
			// 공격력에 비례, with no fixed number in either text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals nearby allied creatures. The healing is proportionate to it's power.", "[creature]은(는) 근처 아군 피조물을 치유한다. 치유량은 자신의 공격력에 비례한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Stealer", "마음을 훔치는 자", Language.Korean);
			MagnificusMod.RegisterAbility("Heart Stealer", "마음을 훔치는 자");
			// The English key starts with a lowercase when and is passed that way. The Korean says
			// that the killed creature's card is what gets added to the hand.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "when [creature] kills a creature, it gets added to your hand.", "[creature]이(가) 피조물을 죽이면 죽은 피조물의 카드가 당신의 패에 추가된다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignis Incant", "화염 주문", Language.Korean);
			MagnificusMod.RegisterAbility("Ignis Incant", "화염 주문");
			// The cost of 1 blood and the 2 damage appear in the Korean in the same order as in
			// the English. Slot becomes 슬롯 here, while the texts that say space use 칸.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 blood for [creature] to deal 2 damage to a chosen opposing slot.", "피 1을 소비해 [creature]이(가) 선택한 상대 슬롯에 피해 2를 준다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intimidate", "위협", Language.Korean);
			MagnificusMod.RegisterAbility("Intimidate", "위협");
			// The direction to their right is kept as 오른쪽, and the particle pair 이(가) follows
			// [creature].
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the creature opposing it will flee to their right.", "[creature]이(가) 보드에 놓이면 맞은편 피조물이 자신의 오른쪽으로 도망친다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonesome", "외로운", Language.Korean);
			MagnificusMod.RegisterAbility("Lonesome", "외로운");
			// The Korean puts 카드의 after [creature], so no dual particle is needed. The +1 keeps
			// its sign, so two adjacent empty spaces make +2 under the rule as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains +1 power for each adjacent empty space.", "인접한 빈칸마다 [creature] 카드의 공격력이 +1 증가한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Burst", "마법 폭발", Language.Korean);
			MagnificusMod.RegisterAbility("Magic Burst", "마법 폭발");
			// The increase of 1 is kept as a digit. Adjacent becomes 인접한, the same word the
			// Lonesome and Shadow Strike texts use.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After perishing, creatures adjascent to [creature] have their powers increased by 1.", "[creature]이(가) 사망하면 인접한 피조물의 공격력이 1 증가한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Psystrike", "사이코브레이크", Language.Korean);
			MagnificusMod.RegisterAbility("Psystrike", "사이코브레이크");
			// Both adjacent allies becomes 양옆의 아군, which keeps the two-sided target from the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] perishes, it manipulates the creature opposing it to strike both of it's adjascent allies.", "[creature]이(가) 사망하면 맞은편 피조물을 조종해 그 양옆의 아군을 공격하게 한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Master", "뱀 조련의 대가", Language.Korean);
			MagnificusMod.RegisterAbility("Serpent Master", "뱀 조련의 대가");
			// The English calls the token Summon Serpent, with the words in a different order from
			// the card name Serpent Summon. The Korean uses 뱀 소환 for both and keeps the 1 power, 1
			// health stats as digits.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, [creature] spawns a Summon Serpent on a space of it's owner's choosing. A Summon Serpent is defined as: 1 power, 1 health.", "매 턴 시작 시 [creature]이(가) 주인이 선택한 칸에 뱀 소환을 생성한다. 뱀 소환은 공격력 1, 체력 1이다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Strike", "환영 일격", Language.Korean);
			MagnificusMod.RegisterAbility("Shadow Strike", "환영 일격");
			// Shadow becomes 환영 here, as in the Shadow Wizard card name, and the particle pair
			// 은(는) follows [creature].
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] calls upon the shadows of creatures adjascent to it's target to strike it as well.", "[creature]은(는) 대상에 인접한 피조물의 그림자도 불러 대상을 공격한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tidal Lock", "조력 고정", Language.Korean);
			MagnificusMod.RegisterAbility("Tidal Lock", "조력 고정");
			// Owner becomes 주인, as in the Awakening and Serpent Master texts, and the example of
			// squirrels is kept as 다람쥐.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the beginning of it's owner's turn, [creature] will pull small creatures, like squirrels, into it's orbit.", "주인의 턴이 시작될 때 [creature]이(가) 다람쥐 같은 작은 피조물을 자신의 궤도로 끌어들인다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wizard's Heart", "마법사의 심장", Language.Korean);
			MagnificusMod.RegisterAbility("Wizard's Heart", "마법사의 심장");
			// The last registration in the method. 목스 카드 keeps the mox term used by the other
			// texts here, and nothing else runs after this call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a Mox card corresponding to the current gems you control takes it's place.", "[creature]이(가) 사망하면 현재 당신이 가진 보석에 대응하는 목스 카드가 그 자리를 차지한다.", Language.Korean);
		}
	}
}
