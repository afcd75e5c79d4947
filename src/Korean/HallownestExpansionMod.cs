/*
 * Feeds a fixed table of English-to-Korean text pairs into
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per pair, all under one mod identifier
 * held in a local variable. Control runs straight down a single static method with no branches,
 * loops or fields. It writes a log line first, then makes the calls in source order. The pairs go
 * from the pack description, through ability names and rule texts, to creature names with their
 * flavour lines, and end with short dialogue fragments whose Korean is re-split across
 * neighbouring lines. Every call passes null as its second argument and Language.Korean as its
 * last, and the method returns nothing, so its whole effect is whatever those calls record.
 */
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean;
/// <summary>
/// The class has no fields and no instance members, so creating an object of it gains nothing. Its
/// only entry point is the static method, which can be called any number of times and repeats the
/// whole sequence of calls each time.
/// </summary>
public class HallownestExpansionMod
{
	/// <summary>
	/// Takes no input and returns nothing, and each invocation replays the same 436 Translate calls
	/// from the first pair to the last. Nothing here catches exceptions, so if one call throws,
	/// none of the pairs after it are reached in that invocation.
	/// </summary>
	public static void RegisterTranslations()
	{
		// The message is written before any pair is passed on. Seeing it in Unity's log therefore
		// shows only that the method was entered, not that every call after it completed.
		Debug.Log("Registering Translations for HallownestExpansion Mod");
		// Every call below receives this same local string as its first argument. Editing it here
		// moves all 436 pairs to a different identifier at once, where a literal repeated in each
		// call would need that many separate edits.
		string modID = "sampleauthor.inscryption.mods_simplified_chinese_language_pack";
		// The [count] token appears once in the English key and once in the Korean value. In the
		// Korean it sits before 장, the counter used for flat items such as cards, so a number
		// placed there reads as a card count. When editing, keep the bracketed token spelled the
		// same on both sides.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"A pack of [count] cards based around the broad variety of Hollow Knight enemies.","공허의 기사의 다양한 적들을 주제로 한 카드 [count]장으로 이루어진 팩.",Language.Korean);

		// The first group pairs each ability name with its rule text in the next call. A name and
		// its text are independent calls, so rewording one leaves the other unchanged.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Dreamshield","꿈의 방패",Language.Korean);
		// The Korean object particle depends on whether the word before it ends in a consonant,
		// and this string cannot know which name stands at [creature], so both forms are written
		// as 을(를). With 수정 군집 from this list, 을 fits; with 크롤리드, 를 fits. The
		// [define:HE_Dreamshield] token is copied unchanged to the end of the Korean sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"When [creature] is played, Dreamshields are created on each adjacent empty space. [define:HE_Dreamshield]","[creature]을(를) 내면 인접한 각 빈칸에 꿈의 방패가 생성된다. [define:HE_Dreamshield]",Language.Korean);
		// The Korean name 흡충 새끼 성장 is built from words rather than transliterated. It stays
		// distinct from the plain 흡충 새끼 used for Flukefey in the creature list, so the ability and
		// the card cannot be confused in Korean.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flukedgling","흡충 새끼 성장",Language.Korean);
		// 이(가) is the subject-particle pair, written both ways for the same consonant reason as
		// 을(를). The clauses keep the English order of turn end, creature, evolution, and only the
		// verb moves to the end, as Korean requires.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"At the end of the owner's turn, [creature] will evolve into a random Fluke.","주인의 턴이 끝날 때 [creature]이(가) 무작위 흡충으로 진화한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flukenest","흡충 둥지",Language.Korean);
		// The Korean names the created card 흡충 새끼, the same word registered for Flukefey further
		// down. The rule text and the card name therefore read alike, and a change to one should
		// be matched in the other.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"At the end of the owner's turn, [creature] creates a Flukefey on a random empty space on the owner's side. [define:HE_Flukefey]","주인의 턴이 끝날 때 [creature]이(가) 주인 측 무작위 빈칸에 흡충 새끼를 생성한다. [define:HE_Flukefey]",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Glowing Womb","빛나는 자궁",Language.Korean);
		// Unlike the other summoning texts, this one spells out the created card's traits inline
		// instead of using a [define:...] token, so the Korean has to list them itself. 다수의 힘, 체력
		// 1 and 취약성 follow Strength In Numbers, 1 Health and Brittle in the same order, and 아스피드
		// 유생 matches the Aspid Hatchling name entry.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"When [creature] is struck, an Aspid Hatchling is created in your hand. An Aspid Hatchling is defined as: Strength In Numbers, 1 Health, Brittle.","[creature]이(가) 맞으면 패에 아스피드 유생이 생성된다. 아스피드 유생은 다수의 힘, 체력 1, 취약성을 지닌다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hiveblood","벌집의 피",Language.Korean);
		// This has the same sentence shape as the Flukenest text, differing only in the created
		// card and its define token. 새끼 꿀벌 matches the Hiveling name entry, and keeping the two
		// Korean sentences parallel keeps the abilities consistent when read side by side.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"At the end of the owner's turn, [creature] creates a Hiveling on a random empty space on the owner's side. [define:HE_Hiveling]","주인의 턴이 끝날 때 [creature]이(가) 주인 측 무작위 빈칸에 새끼 꿀벌을 생성한다. [define:HE_Hiveling]",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lifeblood Core","생명혈 핵",Language.Korean);
		// 생명 씨앗 here is the same word registered for the Lifeseed card later, and the define token
		// follows the sentence unchanged, as in the other summoning texts.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"When [creature] is struck, a Lifeseed is created in your hand. [define:HE_Lifeseed]","[creature]이(가) 맞으면 패에 생명 씨앗이 생성된다. [define:HE_Lifeseed]",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Signmaker","이정표 제작자",Language.Korean);
		// The capital A in the English has no Korean counterpart. The condition "if empty" moves
		// ahead of the verb as 비어 있을 경우, and 이정표 is the same word registered for the Signpost
		// card.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"When [creature] is played, A Signpost is created in the opposing slot, if empty. [define:HE_Signpost]","[creature]을(를) 내면 맞은편 슬롯이 비어 있을 경우 이정표가 생성된다. [define:HE_Signpost]",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Summon Vengeflies","복수파리 소환",Language.Korean);
		// Apart from the summoned card, this mirrors the Dreamshield text word for word, and both
		// use 인접한 각 빈칸 for "each adjacent empty space". A wording change in one would normally be
		// wanted in the other.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"When [creature] is played, Vengeflies are created on each adjacent empty space. [define:HE_Vengefly]","[creature]을(를) 내면 인접한 각 빈칸에 복수파리가 생성된다. [define:HE_Vengefly]",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Zoteling Spitter","조트 새끼 뱉기",Language.Korean);
		// Unlike the other calls, this one has a space after the comma before its Korean argument.
		// That is source formatting only and changes neither string. The English has no [creature]
		// token, so the Korean has none either.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"At the end of the owner's turn, a random Zoteling is created in the owner's hand.", "주인의 턴이 끝날 때 무작위 조트 새끼가 주인의 패에 생성된다.",Language.Korean);

		// From here on, each creature name is its own call, and where the card has flavour text
		// the next call carries it. Names with no following text, such as this one and the next,
		// get only a name entry.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Absolute Radiance","절대 광휘",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Abyss Creature","심연의 피조물",Language.Korean);
		// The English ends with three full stops and a question mark, while the Korean value uses
		// the single ellipsis character …. Only the Korean side uses that character throughout the
		// table; every English key keeps its plain full stops.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"What is this...?","이게 뭐지…?",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Aluba","알루바",Language.Korean);
		// Flavour texts use the Korean plain declarative style, with -다 endings or noun-ending
		// sentences, throughout the table. New flavour lines added nearby should keep the same
		// register.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Passive glider that prefers to dwell near acid waters.","온순하게 활공하며 산성 물가에 머물기를 좋아한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Ambloom","앰블룸",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Simple-minded crawling fungus. Its cap is covered in a layer of hardened spikes.","단순한 기어 다니는 균류. 갓이 단단한 가시로 덮여 있다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Armoured Squit","장갑 스퀴트",Language.Korean);
		// The second sentence here is the same English text as in Sharp Baldur's flavour line
		// further down, and both Korean values use the identical wording 야생 조상보다 더 강하고 공격적이다.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hardened squit, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.","바보들의 투기장 전투를 위해 길러진 단단한 스퀴트. 야생 조상보다 더 강하고 공격적이다.",Language.Korean);
		// Aspid Hatchling has no flavour call. Its stats appear only inside the Glowing Womb rule
		// text, whose Korean uses the same name 아스피드 유생.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Aspid Hatchling","아스피드 유생",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Aspid Hunter","아스피드 사냥꾼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Cunning predator that will best its prey by spitting corrosive liquid.","부식성 액체를 뱉어 먹이를 제압하는 교활한 포식자.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Aspid Mother","아스피드 어미",Language.Korean);
		// Two English sentences become two Korean sentences, each ending in a full stop. The
		// Korean keeps the sentence count even where the wording within a sentence is freer.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Carries the eggs of its young inside its belly. Can hatch and birth its young as needed to deal with intruders.","배 안에 새끼의 알을 품고 있다. 침입자에 맞서기 위해 필요할 때 알을 부화시켜 새끼를 낳는다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Baldur","발더",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Although the shells of these youngsters are not thick enough to protect them from predators, they are still able to defend themselves if pressed.","이 새끼들의 껍데기는 포식자를 막기에 충분히 두껍지 않지만, 몰리면 스스로를 지킬 수 있다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Battle Obble","전투 오블",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Raised in the Colosseum. Although trained for combat, its movements and attacks are still haphazard.","투기장에서 자랐다. 전투 훈련을 받았지만 움직임과 공격은 여전히 제멋대로다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Belfly","벨플라이",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Thin wings hide a highly volatile belly. Will give its own life to protect its territory.","얇은 날개 아래에는 매우 폭발하기 쉬운 배가 숨겨져 있다. 영역을 지키기 위해 목숨을 바친다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Bluggsac","블러그색",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Placid but putrid creature. Holds rancid eggs within its gut.","온순하지만 악취가 나는 피조물. 뱃속에 썩은 알을 품고 있다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Blundering Oberlisk","비틀거리는 오벨리스크",Language.Korean);
		// Here the Korean splits the first English sentence in two (온순한 초식 피조물. ...), giving three
		// Korean sentences for two English ones. Because each pairing covers a whole string,
		// re-splitting inside one value does not affect any other call.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"This placid herbivore doesn't seem to wish harm on any of the creatures it shares a habitat with. However, its careless nature and bulky weight sometimes leads to messy accidents.","온순한 초식 피조물. 서식지를 공유하는 생물들을 해치고 싶어 하지 않는 듯하다. 하지만 부주의한 성격과 무거운 몸 때문에 가끔 아수라장이 벌어진다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Boofly","부플라이",Language.Korean);
		// Kingdom's Edge becomes 왕국의 끝자락, a place phrase that appears only in this value, so no
		// other entry depends on its wording.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Large, docile creature that peacefully buzzes around in the caverns of Kingdom's Edge.","왕국의 끝자락 동굴에서 평화롭게 윙윙거리며 돌아다니는 크고 온순한 피조물.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Broken Vessel","부서진 그릇",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Shattered corpse, reanimated by infected parasites.","부서진 시체. 감염된 기생충이 다시 움직이게 만들었다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Brooding Mawlek","우울한 모울렉",Language.Korean);
		// Brooding is rendered 우울한, and Mawlek as 모울렉. The later Lesser Mawlek entry uses the same
		// 모울렉, so the two names stay visibly related.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Ferocious but extremely social creature. Becomes aggressive if not able to mingle with its own kind.","사나우면서도 매우 사교적인 피조물. 동족과 어울릴 수 없으면 공격적으로 변한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Carver Hatcher","흙 파는 자 부화기",Language.Korean);
		// Dirtcarver is rendered 흙 파는 자 both in the Carver Hatcher name and in this flavour text,
		// and again in the Dirtcarver entry itself. Renaming it means editing all three values.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flying creature that fires out dirtcarvers from its body when potential prey comes close.","먹잇감이 다가오면 몸에서 흙 파는 자들을 발사하는 비행 피조물.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Charged Lumaflies","충전된 빛파리",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"A swarm of tiny, glowing insects. When threatened they cluster together, generating electricity.","작고 빛나는 벌레 무리. 위협받으면 모여서 전기를 만든다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Husk Hornhead?","뿔 달린 껍데기?",Language.Korean);
		// The question mark makes "Husk Hornhead?" a different English string from "Husk Hornhead"
		// registered later, so each needs its own call. The flavour line after it is the same
		// English text as the later one and carries the same Korean, so both registrations of that
		// key give identical text.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.","기이한 힘으로 움직이는 벌레의 잔해. 발견한 감염되지 않은 피조물을 뿔로 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Wandering Husk?","떠도는 껍데기?",Language.Korean);
		// As with the entry above, this question-marked name and its flavour line appear again
		// later without the question mark. The flavour pair is character-for-character the same
		// both times.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The remains of a bug, animated by a strange force, wandering around aimlessly.","기이한 힘으로 움직이는 벌레의 잔해. 목적 없이 떠돈다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Cowardly Husk","겁쟁이 껍데기",Language.Korean);
		// Hallownest is rendered 할로우네스트 here and in every later value that names it, so the
		// spelling should stay uniform if one is changed.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Former member of Hallownest's high society. Although made aggressive by the force inside, old instincts still occasionally compel it to run from danger.","한때 할로우네스트 상류층의 일원이었다. 몸속 힘으로 공격적이 되었지만 옛 본능이 가끔 위험에서 도망치게 한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Crawlid","크롤리드",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Timid scavenger that crawls through the caverns looking for food.","동굴을 기어 다니며 먹이를 찾는 겁 많은 시체 청소부.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Crystal Cluster","수정 군집",Language.Korean);
		// Crawler becomes 기어다니개, the same suffix used in Mosscreep, Shadow Creeper and Corpse
		// Creeper, so the crawling creatures share one Korean ending.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Crystal Crawler","수정 기어다니개",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Discharges searing beams of light from the crystals on its back as it crawls around, seemingly unaware.","주변을 모르는 듯 기어 다니면서 등에 난 수정에서 뜨거운 광선을 내뿜는다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Crystal Guardian","수정 수호자",Language.Korean);
		// Crystal Peak is rendered 수정 봉우리, and Husk Miner's flavour text uses the same phrase. The
		// two values should change together.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Heavyset miner of the Crystal Peak overcome by crystal growth. Can discharge blazing beams of light from its crystallised limbs.","수정의 성장에 잠식된 수정 봉우리의 덩치 큰 광부. 수정화된 팔다리에서 뜨거운 광선을 발사할 수 있다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Crystal Hunter","수정 사냥꾼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Small, airborne insect with its abdomen overgrown with crystals. Fires shards of fast-growing crystal at intruders.","배에 수정이 무성하게 자란 작은 비행 벌레. 빠르게 자라는 수정 파편을 침입자에게 쏜다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Crystallised Husk","수정화된 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Remains of a bug who died amongst the crystals. Animated by a strange force, it attacks by firing beams of light from its crystallised arms.","수정 속에서 죽은 벌레의 잔해. 기이한 힘으로 움직이며 수정화된 팔에서 광선을 쏘아 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Death Loodle","죽음의 루들",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Loodle equipped with a helmet and taught to kill.","투구를 쓰고 살인을 배운 루들.",Language.Korean);
		// The Deepnest place name is rendered 깊은 둥지 and reused in the Deepling and Dirtcarver
		// texts and in the Garpede text. Changing the place name means changing each of those
		// values.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Deephunter","깊은 둥지 사냥꾼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Crawls along walls and roofs, spitting burning venom at anything that passes by.","벽과 천장을 기어 다니며 지나가는 모든 것에 타는 듯한 독을 뱉는다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Deepling","깊은 둥지 새끼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Infant of the Deepnest. Scuttles about in the darkness, learning the layout of its home.","깊은 둥지의 새끼. 어둠 속을 재빨리 돌아다니며 집의 구조를 익힌다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Dirtcarver","흙 파는 자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Swarming predator of the Deepnest. Burrows through the ground and bursts out to surprise prey.","깊은 둥지의 무리 짓는 포식자. 땅을 파고 들어가 갑자기 튀어나와 먹이를 기습한다.",Language.Korean);
		// Dung Defender becomes 수호기사, a name not built word by word from the English. The flavour
		// text after it is translated sentence by sentence.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Dung Defender","수호기사",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Skilled combatant living at the heart of the Waterways. Assails intruders with balls of compacted dung.","수로 중심부에 사는 노련한 전사. 단단하게 뭉친 똥 공으로 침입자를 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Duranda","두란다",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Simple flying creature protected by a spikey shell.","가시 돋친 껍데기로 보호받는 단순한 비행 피조물.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Durandoo","두란두",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Simple walking creature encased in a hard shell. Often found wading in shallow pools of acidic water.","단단한 껍데기에 싸인 단순한 보행 피조물. 얕은 산성 웅덩이를 걸어 다니곤 한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Elder Baldur","장로 발더",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Bulky and covered in thick plating. Retracts into itself when attacked.","덩치가 크고 두꺼운 갑각으로 덮여 있다. 공격받으면 몸을 웅크린다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Elder Hu","장로 후",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lingering dream of a fallen warrior. Travelled the world tending to those affected by the plague.","쓰러진 전사의 남아 있는 꿈. 세상을 돌아다니며 역병에 걸린 이들을 돌보았다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Enraged Guardian","격노한 수호자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Entombed Husk","매장된 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mummified remains, deformed and enraged by infection.","미라가 된 잔해. 감염으로 뒤틀리고 분노에 찼다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Failed Champion","실패한 용사",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"False Knight","가짜 기사",Language.Korean);
		// False Knight becomes 가짜 기사, and 기사 is the same word used for the other Knight names in
		// the table, such as 공허의 기사 and 벌집 기사.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"A maggot driven mad by a strange force. Inhabits a stolen armoured shell.","기이한 힘으로 미쳐 버린 구더기. 훔친 갑옷 껍데기 안에 산다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flukefey","흡충 새끼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Youngest of its species. Its body is composed of teeth, wings and stomach.","동족 중 가장 어린 개체. 몸은 이빨, 날개, 위로 이루어져 있다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fluke Larva","흡충 유충",Language.Korean);
		// This flavour line is spoken sound rather than description. The Korean keeps the sound as
		// 글라글라 and turns each three-dot ellipsis into the single … character.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Gla gla... Grow and grow... Nice and wet...","글라글라… 자라고 자라라… 좋고 축축하게…",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flukemarm","흡충 어미",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"An insatiable breeder. Has populated the Waterways with its kind. Its insides double as a nest for young Flukefeys.","만족을 모르는 번식자. 수로를 동족으로 채웠다. 몸 안은 흡충 새끼들의 둥지이기도 하다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flukemon","흡충 괴물",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Worm-like creature that prefers damp, dark habitats.","축축하고 어두운 서식지를 좋아하는 벌레 같은 피조물.",Language.Korean);
		// Flukemon's Body and Flukemon's Head reuse the 흡충 괴물 name with 의 몸 and 의 머리, so they read
		// as parts of the Flukemon entry above.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flukemon's Body","흡충 괴물의 몸",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flukemon's Head","흡충 괴물의 머리",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flukemunga","거대 흡충",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Aged fluke, grown fat on the rich refuse found in the pipes below the capital.","수도 아래 배관에서 풍부한 쓰레기를 먹고 살찐 나이 든 흡충.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fluke Zoteling","흡충 조트 새끼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Folly","어리석음",Language.Korean);
		// Folly's text and Mistake's text share the opening 한때 지능이 높았던 벌레. and differ only in the
		// participle after 영혼을 남용해. They follow the shared English wording of the two keys.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Once a highly intelligent bug, inflated by the misuse of soul.","한때 지능이 높았던 벌레. 영혼을 남용해 부풀어 올랐다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fool Eater","바보 포식자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Carnivorous plant that snaps at any creature that comes close.","다가오는 모든 피조물을 덥석 무는 육식 식물.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fungified Husk","균류에 잠식된 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The remains of a bug, consumed by a fungus. Frequently releases clouds of thick, deadly gas.","균류에 먹힌 벌레의 잔해. 짙고 치명적인 가스 구름을 자주 내뿜는다.",Language.Korean);
		// Fungling and Fungoon are both built on 균류 풍선, with 작은 marking the smaller form, so the
		// pair stays ordered by size in Korean as well.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fungling","작은 균류 풍선",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Passive fungal balloon. Internal gasses cause it to float.","온순한 균류 풍선. 몸 안의 가스로 떠다닌다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fungoon","균류 풍선",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fully grown fungal balloon. Spits built up internal gas at aggressors.","다 자란 균류 풍선. 몸 안에 쌓인 가스를 공격자에게 뿜는다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Furious Vengefly","분노한 복수파리",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Vengefly whose body has been distorted by continued infection. Highly aggressive.","지속적인 감염으로 몸이 뒤틀린 복수파리. 매우 공격적이다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Galien","갈리엔",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lingering dream of a fallen warrior. Trained in the wilds bordering the kingdom, hoping to become a Knight.","쓰러진 전사의 남아 있는 꿈. 기사가 되기를 바라며 왕국 경계의 야생에서 수련했다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Garpede","가피드",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Giant burrower covered in thick shell plates. Tirelessly travels the tunnels of the Deepnest.","두꺼운 껍질 판으로 덮인 거대한 굴살이. 깊은 둥지의 굴을 지칠 줄 모르고 다닌다.",Language.Korean);
		// Gas Cloud and Geo Deposit are registered as names only. Geo is transliterated as 지오, the
		// same spelling used in Gorgeous Husk's flavour text.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Gas Cloud","가스 구름",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Geo Deposit","지오 광상",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Glimback","글림백",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Slow, hardy creature. The crystals that grow on its back provide extra protection from foes above.","느리고 튼튼한 피조물. 등에서 자라는 수정이 위쪽 적으로부터 추가 보호를 제공한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Gluttonous Husk","탐식하는 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Former member of Hallownest's high society. Uses its corpulent body as a weapon.","한때 할로우네스트 상류층의 일원. 비대한 몸을 무기로 쓴다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Goam","고엄",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Thickly armoured, it bursts from the ground to seize prey in its fangs.","두꺼운 갑옷으로 덮여 있다. 땅에서 튀어나와 송곳니로 먹이를 잡는다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"God Beast","신의 야수",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"God Tamer","신 조련사",Language.Korean);
		// The English flavour uses "she"; Korean needs no pronoun here, and 자신이 covers it without
		// marking gender.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Veteran warrior of the Colosseum of Fools. Fights by the side of creatures she has trained.","바보들의 투기장에서 싸운 노련한 전사. 자신이 훈련한 피조물 곁에서 싸운다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Gorb","고브",Language.Korean);
		// Several flavour lines open with "Lingering dream of a fallen warrior." Each Korean value
		// begins with the same 쓰러진 전사의 남아 있는 꿈., which keeps these warrior cards uniform.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lingering dream of a fallen warrior. A mysterious life-form that claimed to contain all of the world's knowledge inside of its distended brain.","쓰러진 전사의 남아 있는 꿈. 부푼 뇌에 세상의 모든 지식이 담겨 있다고 주장한 신비로운 생명체.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Gorgeous Husk","화려한 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Corpulent Husk encrusted with a shining metal. Retains the instinct to hoard Geo.","반짝이는 금속이 박힌 비대한 껍데기. 여전히 지오를 모으는 본능이 남아 있다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Great Hopper","거대 호퍼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Leaps around the edge of the world, trying to crush prey beneath its body.","세상의 가장자리를 뛰어다니며 몸으로 먹이를 깔아뭉개려 한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Great Husk Sentry","거대 껍데기 파수병",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Animated remains of a Great Sentry, the most elite of the city's guards. Wields a greatnail and shell. Its powerful attacks cause heavy damage.","도시 경비병 중 최고 정예인 거대 파수병의 움직이는 잔해. 거대한 못과 껍데기를 쓰며 강한 공격으로 큰 피해를 준다.",Language.Korean);
		// Mystery Jar is a name-only call placed among the G entries. Each call is a complete pair
		// on its own, so moving it elsewhere in the sequence changes only when it runs.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mystery Jar","신비한 병",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Great Nailsage Sly","위대한 못의 현자 슬라이",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Legendary sage of the nail arts and, recently, merchant of some success.","못 기술의 전설적인 현자이자 최근 제법 성공한 상인.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Grey Prince Zote","회색 왕자 조트",Language.Korean);
		// Grimm is transliterated 그림, the same spelling as the ordinary Korean word for a painting
		// used in the Paintmaster Sheo name later. A text search for one finds the other.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Grimm","그림",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Grimmkin Master","그림 일족 대가",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Powerful and devoted member of the Grimm Troupe.","그림 극단의 강력하고 헌신적인 일원.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Grimmkin Nightmare","그림 일족 악몽",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Terrifying member of the Grimm Troupe.","그림 극단의 무시무시한 일원.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Grimmkin Novice","그림 일족 초보",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Young and playful member of the Grimm Troupe.","그림 극단의 젊고 장난기 많은 일원.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Grub","애벌레",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Poor little creature, separated from its family. Do you have the courage to sacrifice it?","가족과 헤어진 불쌍한 작은 피조물. 희생할 용기가 있는가?",Language.Korean);
		// "Grub?" is a separate key from "Grub", and its Korean keeps the question mark, so each
		// value ends in the same way as its key.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Grub?","애벌레?",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Gruz Mother","그러저 어미",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mature gruzzer that carries its young in its belly. Attacks by hurling its huge body around.","배에 새끼를 품은 다 자란 그러저. 거대한 몸을 내던져 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Gruzzer","그러저",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Gulka","굴카",Language.Korean);
		// The English "spikey" and the Korean 가시 공 describe the same object. The Korean turns the
		// one long English sentence into a label sentence (공격적인 식물.) followed by a description.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Aggressive plant-life that retracts protectively when danger is near and spits hard spikey balls when foes are at a distance.","공격적인 식물. 위험이 가까우면 몸을 움츠려 보호하고 적이 멀리 있으면 단단한 가시 공을 뱉는다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Haunted Spirit","유령 들린 영체",Language.Korean);
		// Head of Zote, Heavy Zoteling and the other Zoteling names all derive from 조트, the
		// transliteration registered for Zote near the end of the creature list.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Head of Zote","조트의 머리",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Heavy Fool","중무장한 바보",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Warrior fighting for glory in the Colosseum of Fools. Aggressively charges down foes.","바보들의 투기장에서 영광을 위해 싸우는 전사. 적을 향해 사납게 돌진한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Heavy Sentry","중무장 파수병",Language.Korean);
		// Sentry becomes 파수병 in this entry and in Husk Sentry, Lance Sentry, Winged Sentry and
		// Great Husk Sentry, so the guard names share one Korean word.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Animated remains of a large Hallownest Sentry. One of few in Hallownest strong enough to wield a greatnail.","움직이는 할로우네스트의 거대한 파수병 잔해. 거대한 못을 휘두를 만큼 강한 몇 안 되는 자다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Heavy Zoteling","중무장 조트 새끼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hive Guardian","벌집 수호자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Protects the Hive by hurling its huge body at intruders.","거대한 몸으로 침입자에게 달려들어 벌집을 지킨다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hive Knight","벌집 기사",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Loyal protector of the Hive's Queen. Flightless but ferocious in battle.","벌집 여왕의 충성스러운 보호자. 날지는 못하지만 전투에서는 사납다.",Language.Korean);
		// Hiveling is a name-only call, and its value 새끼 꿀벌 is also written into the Hiveblood
		// rule text and Husk Hive's flavour text.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hiveling","새끼 꿀벌",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hive Soldier","벌집 병사",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Defends the Hive against intruders with its extendable stinger.","늘어나는 침으로 침입자에게서 벌집을 지킨다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hollow Knight","공허의 기사",Language.Korean);
		// Vessel becomes 그릇, matching Broken Vessel and Pure Vessel, so the three names share a
		// root.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fully grown Vessel, carrying the plague's heart within its body.","몸 안에 역병의 심장을 품은 완전히 자란 그릇.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hopper","호퍼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Leaps at prey and uses its sharp proboscis to drain vital fluids.","먹이에게 뛰어들어 날카로운 주둥이로 생명에 필요한 체액을 빨아들인다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hopping Zoteling","뛰는 조트 새끼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hornet","호넷",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Skilled protector of Hallownest's ruins. Wields a needle and thread.","할로우네스트의 폐허를 지키는 숙련된 보호자. 바늘과 실을 쓴다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hornet Sentinel","호넷 파수병",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Husk Bully","껍데기 불량배",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The remains of a bug, animated by a strange force. It aggressively attacks any uninfected creature it finds.","기이한 힘으로 움직이는 벌레의 잔해. 발견한 감염되지 않은 피조물을 사납게 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Husk Dandy","껍데기 멋쟁이",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Former member of Hallownest's high society. Limited offensive ability.","한때 할로우네스트 상류층의 일원. 공격 능력은 제한적이다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Husk Guard","껍데기 경비병",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The remains of a great Hallownest Crossguard, animated by a strange force. Instinct still drives it to guard its post against intruders.","기이한 힘으로 움직이는 할로우네스트의 강력한 십자 경비병 잔해. 여전히 본능에 따라 침입자에게서 자리를 지킨다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Husk Hive","벌집 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Cowardly husk, its body colonised by hivelings.","새끼 꿀벌이 몸에 자리를 잡은 겁쟁이 껍데기.",Language.Korean);
		// This is the second registration of Husk Hornhead's flavour English, and the Korean
		// matches the earlier registration exactly.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Husk Hornhead","뿔 달린 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.","기이한 힘으로 움직이는 벌레의 잔해. 발견한 감염되지 않은 피조물을 뿔로 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Husk Miner","껍데기 광부",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Remains of a bug drawn to the Crystal Peak for its precious crystal. Its claw-pick now doubles as a fierce weapon.","귀중한 수정을 찾아 수정 봉우리에 왔던 벌레의 잔해. 갈고리 곡괭이는 이제 무서운 무기이기도 하다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Husk Sentry","껍데기 파수병",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Animated remains of a Hallownest Sentry. Still retains some memory of its former task.","움직이는 할로우네스트 파수병의 잔해. 예전 임무를 조금이나마 기억한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Husk Warrior","껍데기 전사",Language.Korean);
		// "nail and shell" becomes 못과 껍데기. The same pairing is used for the Moss Knight text, and
		// 못 is the word used for nail in every nail-related name.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The remains of a bug, animated by a strange force. Wields a nail and shell.","기이한 힘으로 움직이는 벌레의 잔해. 못과 껍데기를 든다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hwurmp","후웜프",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Tiny and placid but swells to enormous size when threatened.","작고 온순하지만 위협받으면 엄청나게 부푼다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Infected Balloon","감염된 풍선",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Infected Pustule","감염된 고름집",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Kingsmould","왕의 조형물",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Guard construct of Hallownest's Palace and skilled wielder of the curved claw-blade. Its heavy white armour protects a fragile body.","할로우네스트 궁전의 경비 구조물. 굽은 발톱 칼날을 능숙하게 휘두른다. 무거운 흰 갑옷이 연약한 몸을 지킨다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lance Sentry","창 파수병",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Winged Sentry of Hallownest equipped with a nail-lance. Charges at threats or throws its lance from a distance.","못창을 든 할로우네스트의 날개 달린 파수병. 위협에 돌진하거나 멀리서 창을 던진다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lanky Zoteling","호리호리한 조트 새끼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Leaping Husk","뛰는 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The remains of a bug, animated by a strange force. It will instinctively leap at uninfected creatures to attack them.","기이한 힘으로 움직이는 벌레의 잔해. 본능적으로 감염되지 않은 피조물에게 뛰어들어 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lesser Mawlek","어린 모울렉",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Attacks by spitting acid and slashing with foreclaws.","산을 뱉고 앞발톱을 휘둘러 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lifeblood Coccoon","생명혈 고치",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Contains a living core that bleeds precious lifeblood.","귀한 생명혈을 흘리는 살아 있는 핵이 들어 있다.",Language.Korean);
		// Lifeseed's Korean 생명 씨앗 must stay the same as in the Lifeblood Core rule text, which
		// refers to it by that word.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lifeseed","생명 씨앗",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Small scuttling seed filled with Lifeblood, which can be extracted and consumed for its healthful properties.","생명혈로 가득 찬 작고 재빠른 씨앗. 생명혈을 추출해 마시면 건강에 좋다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lightseed","빛 씨앗",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"A single-celled organism, completely infected. Scurries about simple-mindedly.","완전히 감염된 단세포 생물. 생각 없이 바쁘게 돌아다닌다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Little Weaver","작은 직조자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Nimble spider that traverses its domain on thin strands of web. Often waits in ambush.","가느다란 거미줄을 타고 영역을 가로지르는 민첩한 거미. 자주 매복한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Loodle","루들",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Inhabits the wilds beside the Queen's Gardens. Not aggressive in nature, but its wild bouncing behaviour can be dangerous.","여왕의 정원 옆 야생에 산다. 본래 공격적이지 않지만 마구 뛰어다니는 행동은 위험할 수 있다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lost Kin","잃어버린 친족",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mace Bug","철퇴 벌레",Language.Korean);
		// This is the only flavour line in casual spoken Korean, 저 벌레 뭐 하냐?, which matches the
		// slang register of its English key.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"What the bug doin'?","저 벌레 뭐 하냐?",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mantis Lord","사마귀 군주",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Leader of the Mantis tribe and its finest warrior. Bears a thin nail-lance and attacks with blinding speed.","사마귀 부족의 지도자이자 가장 뛰어난 전사. 가느다란 못창을 들고 눈부신 속도로 공격한다.",Language.Korean);
		// Mantis Lords is the plural of the previous name, and the Korean adds the plural marker 들
		// to 사마귀 군주. Royal Retainers and Sisters of Battle are pluralised the same way.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mantis Lords","사마귀 군주들",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mantis Petra","사마귀 페트라",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lurks amongst foliage and attacks by flinging wind-scythes from a distance.","나뭇잎 사이에 숨어 멀리서 바람의 낫을 날려 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mantis Traitor","사마귀 배신자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Once a member of the Mantis tribe, now cast out and driven mad by infection.","한때 사마귀 부족의 일원이었지만 이제는 추방되고 감염으로 미쳐 버렸다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mantis Warrior","사마귀 전사",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Member of a proud tribe, fiercely protective of its territory. Launches savage attacks with bladed forelimbs.","자긍심 강한 부족의 일원. 영역을 맹렬히 지키며 날이 선 앞다리로 사납게 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mantis Youth","어린 사마귀",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Member of a proud tribe, fiercely protective of its territory. Launches stinging attacks with its needle sharp abdomen.","자긍심 강한 부족의 일원. 영역을 맹렬히 지키며 바늘처럼 날카로운 배로 찌른다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Markoth","마르코스",Language.Korean);
		// The English "his" has no Korean counterpart; 유일하게 무기를 든 자다 carries the sense without a
		// pronoun.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lingering dream of a fallen warrior. Only member of his forgotten tribe to take up a weapon.","쓰러진 전사의 남아 있는 꿈. 잊힌 부족에서 유일하게 무기를 든 자다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Marmu","마르무",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lingering dream of a fallen warrior. Protector of the Queen's Gardens.","쓰러진 전사의 남아 있는 꿈. 여왕의 정원 보호자.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Maskfly","가면파리",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Massive Moss Charger","거대한 이끼 돌격충",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Family of creatures that have learnt to bulk up with moss and live as one.","이끼로 몸집을 키우고 하나처럼 살아가는 법을 배운 피조물 가족.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mawlurk","모울루크",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Large, immobile creature. Wildly spits venom when intruders pass by.","크고 움직이지 않는 피조물. 침입자가 지나가면 독을 마구 뱉는다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Menderbug","수리벌레",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Member of an elusive guild of bugs fixated on the maintenance of Hallownest's many signs and wayposts.","모습을 보기 힘든 벌레 길드의 일원. 할로우네스트의 수많은 표지판과 이정표를 관리하는 데 집착한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Minigun Aspid","기관총 아스피드",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mistake","실수",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Once a highly intelligent bug, deformed by the misuse of soul.","한때 지능이 높았던 벌레. 영혼을 남용해 기형이 되었다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Moss Charger","이끼 돌격충",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Timid creature that frightens away intruders by covering itself in huge clumps of moss.","거대한 이끼 덩어리로 몸을 감싸 침입자를 쫓는 겁 많은 피조물.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mosscreep","이끼 기어다니개",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Weakling that covers itself in leaves to appear larger and hides amongst the undergrowth.","잎으로 몸을 덮어 커 보이게 하고 덤불 속에 숨는 약자.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mossfly","이끼파리",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Winged weakling that covers itself in leaves to appear larger. Hides amongst the undergrowth, fleeing if predators draw near.","잎으로 몸을 덮어 커 보이게 하는 날개 달린 약자. 덤불에 숨어 있다가 포식자가 다가오면 달아난다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mosskin","이끼 동족",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Plant-like bug that charges at foes when close.","적이 가까이 오면 돌진하는 식물 같은 벌레.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Moss Knight","이끼 기사",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Protector of the Greenpath, trained in the ways of the Nail and the Shell.","초록 길의 보호자. 못과 껍데기를 다루는 법을 익혔다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Mossy Vagabond","이끼 방랑자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lazy, portly Mosskin. Easily swayed by others.","게으르고 뚱뚱한 이끼 동족. 남에게 쉽게 흔들린다.",Language.Korean);
		// Both Nailmaster names use 못의 대가, and the shared flavour line after Oro ("One of the
		// brothers of the nail") is registered once, directly after the second name.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Nailmaster Mato","못의 대가 마토",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Nailmaster Oro","못의 대가 오로",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"One of the brothers of the nail, trained in combat by the Great Nailsage.","못의 형제 중 하나. 위대한 못의 현자에게 전투를 배웠다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Nightmare King Grimm","악몽의 왕 그림",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"No Eyes","눈 없는 자",Language.Korean);
		// "The Knight?" and the later "The Knight" both translate to 꼬마 기사, one with and one
		// without the question mark. The flavour line follows the question-marked name.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The Knight?","꼬마 기사?",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"An enigmatic wanderer who descends into Hallownest carrying only a broken nail to fend off foes.","부러진 못 하나로 적을 막으며 할로우네스트로 내려온 수수께끼의 방랑자.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Obble","오블",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fat, slow, flying bug. Frequently discharges the acidic liquid stored in its round body.","뚱뚱하고 느리게 나는 벌레. 둥근 몸에 저장한 산성 액체를 자주 내보낸다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Obblobble","오블로블",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Larger cousin of the Obble. Pairs with a mate for life and will never leave its side.","오블의 몸집 큰 친척. 평생 짝과 함께하며 곁을 떠나지 않는다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Ooma","우마",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Passive outer being protecting an aggressive, explosive core.","온순한 바깥 생물이 공격적이고 폭발하기 쉬운 핵을 보호한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Paintmaster Sheo","그림의 대가 셰오",Language.Korean);
		// Paintmaster becomes 그림의 대가 while this flavour text calls Sheo 못의 대가, following the
		// English, which says "master of the nail".
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Skilled and respected master of the nail. Always eager to learn new things.","숙련되고 존경받는 못의 대가. 언제나 새로운 것을 배우고 싶어 한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Pale Lurker","창백한 잠복자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Forgotten champion of the Colosseum, drawn away by strange obsessions.","이상한 집착에 이끌려 떠난 잊힌 투기장의 챔피언.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Pilflip","필플립",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Odd creature that adapts to changing situations by flipping over and using the limbs on the other side of its body.","몸을 뒤집어 반대쪽 팔다리를 사용하며 변화하는 상황에 적응하는 기이한 피조물.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Primal Aspid","원시 아스피드",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Wilder, ancestral form of the Aspid. Once thought extinct, they have reappeared at the edges of the world.","더 야생적이고 원시적인 아스피드. 한때 멸종한 줄 알았지만 세상 끝자락에 다시 나타났다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Pure Vessel","순수한 그릇",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Pustulent Scholar","고름집 학자",Language.Korean);
		// The ellipsis at the end of this flavour line becomes a single … character, as elsewhere.
		// 영혼 뒤틀이 matches the Soul Twister name registered later.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Soul Twister overgrown by infection...","감염이 무성하게 자란 영혼 뒤틀이…",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Radiance","광휘",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The light, forgotten.","잊힌 빛.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Rancid Egg","썩은 알",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Revek","레베크",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lingering dream of a fallen warrior. The protector of the Spirits' Glade.","쓰러진 전사의 남아 있는 꿈. 영혼의 숲 보호자.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Royal Retainers","왕실 시종들",Language.Korean);
		// Shade is a name-only call. 그림자 is also the first word of the Shadow Creeper name that
		// follows, so the two share a root in Korean.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Shade","그림자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Shadow Creeper","그림자 기어다니개",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Found only in deep, dark places. Has never been observed to eat or drink anything.","깊고 어두운 곳에서만 발견된다. 무엇을 먹거나 마시는 모습은 관찰된 적이 없다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Shardmite","수정 진드기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Feeds on crystal dust and uses crystallised spines to protect itself from danger.","수정 가루를 먹고 수정화된 가시로 위험에서 몸을 지킨다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Sharp Baldur","날카로운 발더",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hardened baldur, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.","바보들의 투기장 전투를 위해 길러진 단단한 발더. 야생 조상보다 더 강하고 공격적이다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Shielded Fool","방패 든 바보",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Warrior fighting for glory in the Colosseum of Fools. Warily approaches opponents with shell held high.","바보들의 투기장에서 영광을 위해 싸우는 전사. 껍데기를 높이 들고 조심스럽게 상대에게 다가간다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Shrumal Ogre","버섯 오우거",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Huge fungal creature that attacks by spitting corrosive venom and slamming its body into foes.","부식성 독을 뱉고 몸을 적에게 들이받아 공격하는 거대한 균류 피조물.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Shrumal Warrior","버섯 전사",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fungal creature that attacks intruders to protect its young.","새끼를 지키기 위해 침입자를 공격하는 균류 피조물.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Shrumeling","작은 버섯",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Siblings","형제자매",Language.Korean);
		// Siblings' flavour text is a noun phrase with no verb, and the Korean keeps it as a noun
		// phrase ending in a full stop.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fragments of a lingering will.","남아 있는 의지의 조각.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Signpost","이정표",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Sisters of Battle","전투의 자매들",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Slobbering Husk","침 흘리는 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The body of a bug, completely consumed by infection. Spits corrosive liquid.","감염에 완전히 잠식된 벌레의 몸. 부식성 액체를 뱉는다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Soul Master","영혼의 대가",Language.Korean);
		// Soul Sanctum becomes 영혼 성소, and Volt Twister's flavour text uses the same phrase.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Head of the Soul Sanctum. Hoarded soul hoping to stave off Hallownest's affliction, but eventually became intoxicated by its power.","영혼 성소의 수장. 할로우네스트의 재앙을 막으려 영혼을 모았지만 끝내 그 힘에 취했다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Soul Twister","영혼 뒤틀이",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Highly intelligent bug that uses arcane knowledge to twist soul into vicious spells.","비전 지식으로 영혼을 사악한 주문으로 뒤트는 매우 지능적인 벌레.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Soul Tyrant","영혼 폭군",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Soul Warrior","영혼 전사",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Learned bug, wielding a refined pinblade. Enhances its combat prowess with harvested soul.","정교한 핀 칼날을 든 학식 있는 벌레. 거둔 영혼으로 전투 능력을 강화한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Spiky Trap","가시 덫",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Spinning Scythe","회전 낫",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Spiny Husk","가시 돋친 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Overgrown with vegetation, it attacks by firing sharp spines from its body.","식물이 무성하게 자란 몸에서 날카로운 가시를 쏘아 공격한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Sporg","스포그",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"A living fungus that detects nearby movement and fires out explosive spores that drift towards their target.","근처의 움직임을 감지해 목표를 향해 떠가는 폭발성 포자를 발사하는 살아 있는 균류.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Squit","스퀴트",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"A flying bug that charges at prey with its needle-like proboscis.","바늘 같은 주둥이로 먹이에게 돌진하는 날벌레.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Stalking Devout","잠행하는 신도",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Worshipper of Herrah the Beast. Shields itself with hard plated foreclaws, then lashes out suddenly to cut down prey.","야수 헤라의 신봉자. 단단한 갑각이 있는 앞발톱으로 몸을 보호하다가 갑자기 달려들어 먹이를 벤다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Sturdy Fool","튼튼한 바보",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Warrior fighting for glory in the Colosseum of Fools. Uses crescent-shaped blades to cut down foes.","바보들의 투기장에서 영광을 위해 싸우는 전사. 초승달 모양 칼날로 적을 벤다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The Collector","수집가",Language.Korean);
		// The English names a tower and the Grubs, and the Korean uses 사랑의 탑 and 애벌레. 애벌레 is the
		// same word registered for the Grub card.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Dark figure locked inside the Tower of Love. Preserves Hallownest's creatures in glass jars with particular attention given to Grubs.","사랑의 탑에 갇힌 어두운 형체. 할로우네스트의 피조물들을 유리병에 보관하며 특히 애벌레에 관심이 많다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The Great Collector","위대한 수집가",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The Knight","꼬마 기사",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Tiktik","틱틱",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"A spiky, tenacious little bug that climbs all over the place using its pointed feet.","뾰족한 발로 어디든 기어오르는 가시 돋치고 끈질긴 작은 벌레.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Traitor Lord","배신자 군주",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Deposed Lord of the Mantis tribe. Embraced the infection and turned against his sisters.","폐위된 사마귀 부족의 군주. 감염을 받아들이고 자매들에게 등을 돌렸다.",Language.Korean);
		// Corpse Creeper, Grub Mimic, Nosk and Tuk form a cluster outside alphabetical order. Only
		// Tuk has a flavour call after it.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Corpse Creeper","시체 기어다니개",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Grub Mimic","애벌레 모방자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Nosk","노스크",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Tuk","투크",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The water brings everything you wish for... You just need to find it.","물은 당신이 바라는 모든 것을 가져온다… 그저 찾기만 하면 된다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Turret Zoteling","포탑 조트 새끼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Uoma","우오마",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Smallest Jelly form. Passive and unaware, but pulsing with a dangerous electric charge.","가장 작은 해파리 형태. 온순하고 의식이 없지만 위험한 전하가 맥동한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Uumuu","우무우",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Intelligent being that guards the inner chamber of the Teacher's Archives.","스승의 기록 보관소 안쪽 방을 지키는 지적인 존재.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Vengefly","복수파리",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Vengefly King","복수파리 왕",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Patriarch of a vengefly colony. Swoops at intruders and cries out for reinforcements if threatened.","복수파리 무리의 우두머리. 침입자에게 급강하하고 위협받으면 울어서 지원군을 부른다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Violent Husk","폭력적인 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Maddened by massive infection. Charges at enemies with no thought for its own preservation.","심각한 감염으로 미쳐 버렸다. 자신을 지킬 생각도 없이 적에게 돌진한다.",Language.Korean);
		// Void Given Focus, Form and Mind keep 공허 as the shared subject but render each verb
		// differently (집중된, 형체를 얻은, 의식을 얻은). The flavour line after Focus uses … in place of each
		// three-dot ellipsis.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Void Given Focus","집중된 공허",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"...Void... Power... Without unity...","…공허… 힘… 하나 되지 못한…",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Void Given Form","형체를 얻은 공허",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Void Given Mind","의식을 얻은 공허",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Void Tendrils","공허 덩굴손",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fragments of void taking the shape of sharp, thrashing tendrils.","날카롭게 휘둘러지는 덩굴손 형태를 취한 공허의 조각.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Volatile Gruzzer","폭발성 그러저",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Gruzzer swollen with infection and primed to burst.","감염으로 부풀어 곧 터질 듯한 그러저.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Volatile Mosskin","폭발성 이끼 동족",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Plant-like bug swollen with infection. Releases deadly gas when threatened.","감염으로 부푼 식물 같은 벌레. 위협받으면 치명적인 가스를 내뿜는다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Volatile Zoteling","폭발성 조트 새끼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Volt Twister","전격 뒤틀이",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Learned bug that adapted the teachings of the Soul Sanctum into a deadly fighting art. Attacks with bursts of electricity.","영혼 성소의 가르침을 치명적인 전투 기술로 바꾼 학식 있는 벌레. 전기를 내뿜어 공격한다.",Language.Korean);
		// This is the second registration of Wandering Husk's flavour English, with the same
		// Korean as the question-marked entry earlier.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Wandering Husk","떠도는 껍데기",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The remains of a bug, animated by a strange force, wandering around aimlessly.","기이한 힘으로 움직이는 벌레의 잔해. 목적 없이 떠돈다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Watcher Knight","감시자 기사",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Discarded shell of a Watcher Knight, re-animated by a swarm of infected flies.","버려진 감시자 기사의 껍데기. 감염된 파리 떼가 다시 움직이게 했다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"White Defender","하얀 수호자",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Winged Fool","날개 달린 바보",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Warrior fighting for glory in the Colosseum of Fools. Flies just out of an opponent's reach then darts in for the kill.","바보들의 투기장에서 영광을 위해 싸우는 전사. 상대가 닿지 못하는 곳을 날다가 재빨리 돌진해 죽인다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Winged Nosk","날개 달린 노스크",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Winged Sentry","날개 달린 파수병",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flying sentry of Hallownest. Patrols the heights of the vast cavern in which the city was built.","할로우네스트의 날아다니는 파수병. 도시가 세워진 거대한 동굴 높은 곳을 순찰한다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Winged Zoteling","날개 달린 조트 새끼",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Wingmould","날개 조형물",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"A fly-like construct formed of white shell and a dark liquid interior.","하얀 껍데기와 어두운 액체 속으로 이루어진 파리 같은 구조물.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Xero","제로",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lingering dream of a fallen warrior. Executed for crimes against the King.","쓰러진 전사의 남아 있는 꿈. 왕에게 죄를 지어 처형되었다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Zote's Curse","조트의 저주",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Zote","조트",Language.Korean);
		// The English uses straight single quotes around the weapon's name, while the Korean uses
		// curly quotes ‘ ’. 생명 종결자 is also the phrase used for Life Ender in the dialogue
		// fragments below.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"A self-proclaimed Knight, of no renown. Wields a nail he carved from shellwood, named 'Life Ender.'","명성 없는 자칭 기사. 껍질나무로 깎아 만든 ‘생명 종결자’라는 못을 휘두른다.",Language.Korean);
		// These two flavour lines come after all the names and sit next to no name of their own.
		// Each call pairs one English string with one Korean string, so their position does not
		// tie them to Zote or to any other entry.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Lingering dream of a fallen warrior. Disappeared during the plague.","쓰러진 전사의 남아 있는 꿈. 역병이 도는 동안 사라졌다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Flying predator that pursues its prey relentlessly.","먹이를 끈질기게 쫓는 비행 포식자.",Language.Korean);

		// From here on, each key is one displayed fragment of a longer utterance. Because Korean
		// puts the verb last, a fragment's Korean often holds words from its neighbour. For
		// example, "What are you" becomes 왜 나를 ("why me"), pulling 나를 up from "bothering me for?",
		// so each value reads correctly only beside the others of its utterance.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"What are you","왜 나를",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"bothering me for?","귀찮게 하는 거냐?",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"What do you want,","뭘 원하느냐,",Language.Korean);
		// 잡종아 uses the vocative -아 for direct address. The question mark stays on this final
		// fragment, so the question closes where the English one does.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"cur?","잡종아?",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Another fool","또 한 명의 바보가",Language.Korean);
		// The agent 생명 종결자에 의해… moves to the last fragment, matching the English order. The
		// passive 베어 쓰러지겠군 carries "to be cut down", and 또 한 명의 바보가 in the first fragment supplies
		// the subject.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"to be cut down","베어 쓰러지겠군",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"by Life Ender...","생명 종결자에 의해…",Language.Korean);
		// 잡종아 here matches the vocative used a few fragments earlier, so the speaker addresses the
		// listener the same way each time.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Fear not, cur...","두려워하지 마라, 잡종아…",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Your death","네 죽음은",Language.Korean);
		// "Your death / will be swift." keeps a one-to-one split: 네 죽음은 marks the topic and 금방 찾아올
		// 것이다. completes it. Neither fragment borrows words from the other.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"will be swift.","금방 찾아올 것이다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Umph!","으음!",Language.Korean);
		// The single-word interjections Umph! and Pfah! map to 으음! and 퉤!, each standing alone, so
		// they do not depend on neighbouring fragments.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Pfah!","퉤!",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"You're only dulling","넌 그저 네 턱을",Language.Korean);
		// The object 네 턱을 ("your mandibles") moves into the first Korean fragment and the verb 무디게
		// 할 뿐이다! closes the second. Editing either fragment means rechecking the other.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"your mandibles!","무디게 할 뿐이다!",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"You almost struck me!","날 맞힐 뻔했군!",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Is this kingdom","이 왕국이",Language.Korean);
		// 이 왕국이 takes the subject of the English first fragment, and 나를 조롱하는 건가? carries the rest.
		// The question mark stays on the second fragment, as in the English.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"trying to mock me?","나를 조롱하는 건가?",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Hmph.","흥.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Being overly devoted","자신의 의무에",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"to one's duties","지나치게 헌신하는 것은",Language.Korean);
		// Across these three fragments, "to one's duties" moves to the first Korean line as 자신의
		// 의무에, and the verb phrase "being overly devoted" moves to the second. Only the last
		// fragment, 미덕이 아니다., keeps its English position.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"is no virtue.","미덕이 아니다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"What are you doing,","뭘 하는 거냐,",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"you clumsy","이 서투른",Language.Korean);
		// The English ends with "?!", and the Korean keeps both marks on the last fragment. 이 서투른
		// in the previous fragment modifies 작은 바보 녀석 here, so the two must stay in this order.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"little oaf?!","작은 바보 녀석?!",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"The air is foul","공기는 더럽고",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"and the townsfolk","마을 사람들은",Language.Korean);
		// 눈이 작고 빛나는군 renders "beady eyes" as a clause. 마을 사람들은 in the previous fragment is its
		// topic, so these two values form one Korean sentence with 공기는 더럽고.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"have beady eyes.","눈이 작고 빛나는군.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"How miserable,","참 비참하군,",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"to be stuck here","여기에 갇혀서",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"instead of continuing","나의 탐구를",Language.Korean);
		// Over these four fragments, "instead of continuing" and "my quest..." swap places in
		// Korean: the third fragment holds 나의 탐구를 and the fourth holds 계속하지 못하다니…. Trace: 참 비참하군,
		// / 여기에 갇혀서 / 나의 탐구를 / 계속하지 못하다니….
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"my quest...","계속하지 못하다니…",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"How ghastly...","끔찍하군…",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Just what do you","대체 뭘",Language.Korean);
		// 대체 뭘 takes the question word into the first fragment and 하고 있는 거냐?! closes the sentence,
		// so the "?!" ends up on the second fragment, as in the English.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"think you're doing?!","하고 있는 거냐?!",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"I don't have time","난 네 아첨을",Language.Korean);
		// The object "your adulation" moves up into the first Korean fragment as 네 아첨을, and 시간
		// ("time") moves down into the second as 들을 시간이 없다!.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"for your adulation!","들을 시간이 없다!",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"I'm a Knight.","나는 기사다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"I'm not interested","네",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"in your","유치한 놀이는",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"childish games.","관심 없다.",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Are you lost","이 어두운 굴에서",Language.Korean);
		// The place phrase "in these dark tunnels" becomes 이 어두운 굴에서 in the first Korean fragment,
		// and "Are you lost" becomes 길을 잃었느냐? in the second, reversing the English order.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"in these dark tunnels?","길을 잃었느냐?",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Yes, yes!","그래, 그래!",Language.Korean);
		// 모든 영광은 내 것이다! recasts "All glory to me!" as a possessive statement. 그래, 그래! keeps the
		// repeated exclamation of the fragment before it.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"All glory to me!","모든 영광은 내 것이다!",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"I'll kill","천 명을 더",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"a thousand more!","죽여 주마!",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"Tremble before me!","내 앞에서 떨어라!",Language.Korean);
		// This key splits the earlier "What are you doing, you clumsy little oaf?!" at a different
		// point, so its Korean holds both 뭘 하는 거냐 and 이 서투른. The fragment that follows is a second
		// registration of "little oaf?!" with the same Korean value as before, so both splittings
		// end in identical text.
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"doing, you clumsy","뭘 하는 거냐, 이 서투른",Language.Korean);
		SimplifiedChineseLanguagePackPlugin.Translate(modID,null,"little oaf?!","작은 바보 녀석?!",Language.Korean);
	}
}
