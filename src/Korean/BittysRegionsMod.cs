/*
 * Registers Korean text for a fixed list of English strings: card names, card flavor lines, region
 * entry narration, encounter and boss dialogue, sigil names with their rule texts, and many short
 * spoken exclamations. The one static method writes a single Unity log message and then makes a
 * long, unbranched run of calls to SimplifiedChineseLanguagePackPlugin.Translate. Each call passes
 * the same identifier string, a null second argument, an English source string, its Korean
 * rendering, and Language.Korean. The class keeps no state, so all of the data lives in the call
 * arguments and the calls run in the order they are written.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Has no fields and no instance members. Its only member is the static RegisterTranslations,
    /// so an instance of this class would carry nothing and the work is reached through the class
    /// name.
    /// </summary>
    public class BittysRegionsMod
    {
        /// <summary>
        /// Takes no input and returns nothing, so its whole effect is the run of Translate calls
        /// below, made top to bottom. Nothing here catches exceptions. If Debug.Log or any
        /// Translate call throws, the exception leaves this method and every pair after the failing
        /// call is never passed on. Calling the method a second time repeats every call with
        /// identical arguments, and what that does depends on Translate, whose body is not in this
        /// class.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker to the Unity log before the first registration, so the message
            // appears ahead of anything the Translate calls might log. The message names the
            // BittysRegions mod, and no matching message marks the end of the batch.
            Debug.Log("Registering Translations for BittysRegions Mod");
        // Every call follows one layout. The first argument is the same identifier string each
        // time, the second is null, the third is the English source text, the fourth is the Korean
        // replacement, and the fifth is Language.Korean. Here, for example, "TIME TO FORGE METAL!"
        // is paired with "금속을 단조할 시간이다!". To add a string, copy a call and change only the third
        // and fourth arguments, so the identifier, the null and the language stay the same as in
        // the other calls.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TIME TO FORGE METAL!", "금속을 단조할 시간이다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GO MY KNIGHTS!", "가라, 나의 기사들이여!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah... no materials...", "아…… 재료가 없군……", Language.Korean);
			// This line and its neighbours carry Unity rich-text color tags. The opening tag, its
			// hex value and the closing tag are copied unchanged into the Korean string, and only
			// the words between them are translated. Both sides therefore keep identical markup
			// around the whole sentence, and an edit that alters the tag on one side only would
			// make the two arguments differ in markup as well as language.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>You may claim those are your cards...</color>", "<color=#32CD32>그 카드들이 네 것이라고 주장해도 좋다……</color>", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>But the spiders inside them are MINE!</color>", "<color=#32CD32>하지만 그 안의 거미는 내 것이다!</color>", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>A shame... There's none of my spiders on your side...</color>", "<color=#32CD32>아쉽군…… 네 쪽에는 내 거미가 없구나……</color>", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>A spider's bite always strikes when least expected...</color>", "<color=#32CD32>거미는 언제나 가장 예상치 못한 순간에 문다……</color>", Language.Korean);
			// A flavor line passed by itself, with no name call before it. The calls that follow
			// move to a name-then-description layout, starting with Chihuahua and its text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mad laughter of a wild dog.", "들개의 미친 웃음소리.", Language.Korean);
			// Card names are short keys passed on their own, and most are followed by an English
			// description on the next call. The name here is transliterated into Hangul as 치와와
			// rather than translated word for word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chihuahua", "치와와", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Savage and vicious, all wrapped up in a tiny package.", "작은 몸에 사나움과 잔인함이 가득하다.", Language.Korean);
			// Woodpecker and its description form one name-then-text pair. The Korean description
			// keeps the English split into two sentences, with 끝없이 공격한다 standing for the second
			// clause about striking endlessly.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodpecker", "딱따구리", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The persistent Woodpecker, it strikes endlessly.", "끈질긴 딱따구리. 끝없이 공격한다.", Language.Korean);
			// Two descriptions in a row with no name call between them, and each is registered by
			// itself. The keys are passed exactly as written, including the lowercase start of the
			// second one, so the third argument here is not normalized in any way before the call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-rolling squirrel ball, a strange and bizzare phenomenon.", "계속 굴러가는 다람쥐 공. 기묘하고 이상한 현상이다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mighty hawk, champion of the skies.", "강력한 매. 하늘의 우승자다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seagull", "갈매기", Language.Korean);
			// The Korean keeps the English question form, with its question mark, in the second
			// sentence. The English three-dot ellipsis becomes the doubled ellipsis character ……,
			// which is the form the Korean strings in this method use wherever the English has
			// three dots.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known as rats of the skies... Or was that another bird?", "하늘의 쥐라고 불린다…… 아니, 다른 새였나?", Language.Korean);
			// Hermit Crab gets the common Korean animal name 소라게. Its description again keeps the
			// English two-sentence shape, so the Korean reads as a short label followed by a
			// separate statement.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hermit Crab", "소라게", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble hermit crab. Always seeking a new home.", "소박한 소라게. 언제나 새 집을 찾는다.", Language.Korean);
			// Rock Wall and its one-sentence description form a plain pair. The Korean ends the
			// description in the declarative 다 form that most of the flavor texts in this list
			// use.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rock Wall", "돌벽", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sheer wall of rock.", "깎아지른 바위벽이다.", Language.Korean);
			// This description comes before the Flaming Tree name instead of after it. Because the
			// list does not keep one order for names and descriptions, the position of a call
			// cannot be used to tell which name a description goes with.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A world on fire.", "온 세상이 불타고 있다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flaming Tree", "불타는 나무", Language.Korean);
			// Coal Pile and the following keys return to name-first order. Each pair is
			// independent, so removing one call does not change the arguments of any other call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Pile", "석탄 더미", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel for the flames.", "불꽃의 연료다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shackle", "족쇄", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bindings forged in flames.", "불 속에서 벼려진 구속구다.", Language.Korean);
			// The Knight name is the plain word 기사. The same word appears in the earlier "GO MY
			// KNIGHTS!" line as 기사들, its plural form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knight", "기사", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creations of steel and fire.", "강철과 불꽃으로 만든 창조물이다.", Language.Korean);
			// Turtle Rock is rendered as 거북 바위, and its description is recast so that the strength
			// is described as matching the rocky body, keeping the one-sentence shape of the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turtle Rock", "거북 바위", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Covered in rocks, with strength to reflect it.", "바위로 덮인 몸에 걸맞은 힘을 지녔다.", Language.Korean);
			// Flamemingo is rendered as the descriptive phrase 불타는 홍학 rather than as a sound-alike
			// word. The description on the next call speaks of a Phoenix, and a second flamingo
			// description follows it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flamemingo", "불타는 홍학", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic Phoenix. Always comes back.", "장엄한 불사조. 언제나 돌아온다.", Language.Korean);
			// A second flamingo description with no name call of its own. It is a different
			// English key from the previous text, so each needs its own call even though both
			// mention the Phoenix as 불사조.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.", "고통에 시달리는 홍학이다. 장엄한 불사조와 헷갈리지 마라.", Language.Korean);
			// Drake and Salamander are transliterated into Hangul as 드레이크 and 샐러맨더 rather than
			// translated. Their descriptions are translated normally.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drake", "드레이크", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dwellers of volcanos and other infernal places.", "화산과 다른 지옥 같은 장소에 산다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salamander", "샐러맨더", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slippery little creature.", "미끄러운 작은 피조물이다.", Language.Korean);
			// Flaming Salmon follows the same pattern as Flaming Tree, using 불타는 as the Korean
			// prefix for "Flaming". The description's two sentences are kept as two.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flaming Salmon", "불타는 연어", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Salmon scarred by searing flames. Native to lava pools.", "뜨거운 불길에 상처 입은 연어. 용암 웅덩이에 서식한다.", Language.Korean);
			// Another description passed without a name call, placed between the salmon pair and
			// the Fire Ant pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A savage beast of the depths.", "깊은 곳의 사나운 야수다.", Language.Korean);
			// The Fire Ant name 불개미 reappears word for word inside the Anthill rule text further
			// down. Changing the Korean name here without changing that rule text would leave the
			// two strings naming the card differently.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Ant", "불개미", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hundreds scurry from their anthill.", "수백 마리가 개미집에서 뛰쳐나온다.", Language.Korean);
			// Coal Boy becomes 석탄 아이. The same phrase is used again in the later exclamations such
			// as "COAL BOY, AWAY!" and "I AM COAL BOY!", so an edit to this name needs the same
			// edit in those calls to keep them in step.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Boy", "석탄 아이", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A freakish creation. It bites.", "기괴한 창조물이다. 물기도 한다.", Language.Korean);
			// Brood Mother becomes 새끼 어미. Its one-sentence English description is split into two
			// Korean sentences, the second stating that the young are inside her body.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brood Mother", "새끼 어미", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mother of many, stored inside her own body.", "수많은 새끼의 어미. 새끼들은 어미 몸속에 들어 있다.", Language.Korean);
			// A description passed by itself between the Brood Mother pair and the Parasitic
			// Spider pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Childlike wonder, monsterous body.", "아이 같은 호기심과 괴물 같은 몸을 지녔다.", Language.Korean);
			// Parasitic Spider uses 기생 as the prefix. The same root appears in the Parasitic Bite
			// sigil name as 기생하는, so the card and the sigil share vocabulary in Korean.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Spider", "기생 거미", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infesting everything it touches.", "닿는 모든 것에 들러붙는다.", Language.Korean);
			// The card name "Egg Sack" here and the sigil name "Egg Sacks" further down are
			// different English keys. Both receive the same Korean 알주머니, so both calls are needed
			// even though their fourth arguments are identical.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg Sack", "알주머니", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sac of eggs.", "알이 든 주머니다.", Language.Korean);
			// Daddy Long Legs becomes the single Korean word 긴다리거미. Its description keeps the
			// contrast between the long body and being father of none in one sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daddy Long Legs", "긴다리거미", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tall and spindly, father of none.", "키가 크고 다리는 가늘지만 누구의 아버지도 아니다.", Language.Korean);
			// "Pillar?" and "A pillar?" differ only by the article and capital letter. They are
			// still two distinct keys, and each is given its own Korean string, 돌기둥? and 돌기둥인가?.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pillar?", "돌기둥?", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pillar?", "돌기둥인가?", Language.Korean);
			// Wolf Spider becomes 늑대거미. The description compares it with a normal wolf using 보통
			// 늑대.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Spider", "늑대거미", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As deadly as a normal wolf, but more skittish.", "보통 늑대만큼 치명적이지만 더 겁이 많다.", Language.Korean);
			// Night Mare, written as two English words, becomes the single Korean word 악몽. The
			// description keeps the note about harming allies as 아군을 포함한 모든 것.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night Mare", "악몽", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fragment of a darkened dream. It harms everything, including allies.", "어두워진 꿈의 조각. 아군을 포함한 모든 것을 해친다.", Language.Korean);
			// A description passed by itself after the Night Mare pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rampaging monster of many legs.", "마구 날뛰는 다리 많은 괴물이다.", Language.Korean);
			// Doom Clock becomes 종말의 시계. The description calls it a calendar (달력), as the English
			// does, even though the name says clock.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doom Clock", "종말의 시계", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient calendar foretelling the end of the world.", "세상의 종말을 예언하는 고대 달력이다.", Language.Korean);
			// Chair and its short description form a plain pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chair", "의자", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange metal chair.", "기이한 금속 의자다.", Language.Korean);
			// Elk Mage is rendered with 무스 for the elk. The following Mus-Elk Mage name builds on
			// the same Korean words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Mage", "무스 마법사", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ambitious Elk, making its way in the world.", "야심 찬 무스. 세상에서 자기 길을 개척하고 있다.", Language.Korean);
			// The hyphenated key "Mus-Elk Mage" is passed exactly as written. The Korean 근육 무스 마법사
			// adds 근육 for "muscle", matching the word 근육 used in its description and in the Muscle
			// Milk sigil name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mus-Elk Mage", "근육 무스 마법사", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Muscle Mage's incarnation. Muscular and beautiful.", "근육 마법사의 화신. 근육질에 아름답다.", Language.Korean);
			// Glowing Buck becomes 빛나는 수사슴. Its description and the lone description on the
			// following call are both registered separately.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glowing Buck", "빛나는 수사슴", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully fledged master of luminescence.", "발광의 경지에 오른 대가다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fading light.", "사라져 가는 빛이다.", Language.Korean);
			// The [count] placeholder is kept as a literal token inside the Korean text, placed
			// before the counter word 장 so it reads as a number of cards in Korean word order. If
			// the token is replaced by a number such as 12, the Korean reads 새 카드 12장. The
			// bracketed note about region-specific cards is kept in parentheses in both strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)", "이 카드 팩은 모든 지역에서 발견되는 새 카드 [count]장을 추가한다. (특정 지역에만 나오는 카드도 더 있다!)", Language.Korean);
			// From here the strings are region narration in six groups of three: two scene lines,
			// then a third line naming the region inside [c:bG] and [c:] markers. The first three
			// groups name the Infested Caves and the last three name the Lava Flow. The markers
			// appear in the Korean with the same opening and closing text, placed around the
			// Korean region name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The damp air of the underground...", "지하의 축축한 공기……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And water dripping down stalagmites...", "그리고 석순을 타고 떨어지는 물방울……", Language.Korean);
			// In the English the region name follows the verb. In the Korean the verb comes first
			// as 너는 들어섰다…… and the marked name comes after it, so the markers enclose the name
			// with its particle and period and nothing else.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You entered... [c:bG]The Infested Caves.[c:]", "너는 들어섰다…… [c:bG]벌레 들끓는 동굴에.[c:]", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Webs line the walls...", "벽을 따라 늘어선 거미줄……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The skittering of many legs echo throughout the caverns...", "수많은 다리가 바스락거리는 소리가 동굴에 울려 퍼진다……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With trepidation, you enter... [c:bG]The Infested Caves.[c:]", "너는 두려움을 품고 들어섰다…… [c:bG]벌레 들끓는 동굴에.[c:]", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cool air of the caverns greeted your face...", "동굴의 서늘한 공기가 얼굴에 닿았다……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you crept below...", "너는 조심스레 아래로 내려가……", Language.Korean);
			// In this third caves group the Korean markers enclose the whole clause, verb
			// included, because the Korean sentence puts the verb 향했다 after the destination. The
			// marked span in the Korean is therefore longer than the English one, although both
			// use the same marker text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Into [c:bG]The Infested Caves.[c:]", "[c:bG]벌레 들끓는 동굴로 향했다.[c:]", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smell of sulfur...", "유황 냄새……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And falling ash...", "그리고 떨어지는 잿더미……", Language.Korean);
			// The Lava Flow groups use 용암 지대 for the region name each time. The English keys "You
			// reach..." and "You have reached..." are different, but both map to the same Korean
			// string, so both calls stay even though their fourth arguments are identical.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You reach... [c:bG]The Lava Flow.[c:]", "너는 도착했다…… [c:bG]용암 지대로.[c:]", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You see the land glowing in the distance...", "멀리 빛나는 대지가 보인다……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten rock, flowing in rivers...", "녹은 바위가 강처럼 흐른다……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have reached... [c:bG]The Lava Flow.[c:]", "너는 도착했다…… [c:bG]용암 지대로.[c:]", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The landscape is dark with ash...", "잿더미로 어두워진 풍경……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees are burning...", "나무들이 불타고 있다……", Language.Korean);
			// The last narration group uses 용암 지대 속으로 to keep the sense of walking through the
			// region, while the markers still end the Korean string as they do in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You tread through... [c:bG]The Lava Flow.[c:]", "너는 걸어간다…… [c:bG]용암 지대 속으로.[c:]", Language.Korean);
			// Two prompts about choosing a card. The Korean uses 지역 전용 카드 for "region specific
			// card", which is the same idea as the earlier note that some cards belong to one
			// region.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This time you will choose a region specific card.", "이번에는 지역 전용 카드 한 장을 선택한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose wisely.", "신중하게 골라라.", Language.Korean);
			// Scene lines for a forge encounter follow, each a separate key. The Korean uses 대장간
			// for the forge and keeps the second-person 너 used throughout the narration.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You approach a great stone forge.", "너는 거대한 돌 대장간으로 다가간다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems that you aren't alone.", "혼자가 아닌 것 같군.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clanging of metal reverberates around you.", "금속이 부딪치는 소리가 네 주변에 울려 퍼진다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sparks spill from the forge.", "대장간에서 불꽃이 튄다.", Language.Korean);
			// Two lines about entering a cave to escape sulfur. The Korean repeats 유황 냄새, the same
			// phrase used in the Lava Flow narration, so the two passages share a term.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You run into a nearby cave to escape the smell of sulfur.", "너는 유황 냄새를 피하려고 근처 동굴로 뛰어든다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "However, this cave is inhabited.", "하지만 이 동굴에는 이미 누군가 살고 있다.", Language.Korean);
			// The [c:bG] markers wrap the speaker's name. Because the Korean sentence ends on the
			// name, the copula 이다 and the period fall inside the markers along with it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am the blacksmith, [c:bG]Martel.[c:]", "나는 대장장이 [c:bG]마르텔이다.[c:]", Language.Korean);
			// The speaker's following lines are separate keys that refer to the old man and to
			// forging. The Korean uses 노인 for "the old man", the same word used in the later lines
			// about him.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old man has given me the opportunity to face you properly...", "그 노인이 네게 제대로 맞설 기회를 주었지……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am the blacksmith.", "나는 대장장이다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's forge you into a fine creation.", "너를 훌륭한 작품으로 벼려 주마.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you... are the iron.", "그리고 너는…… 쇠다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time, challenger.", "때가 되었다, 도전자여.", Language.Korean);
			// The English ellipsis and the capitals in "PERFECTION" are not carried over, since
			// Hangul has no letter case. The Korean instead moves the key word 완벽함 to the end of
			// the sentence after the ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for you to see the true meaning of... PERFECTION.", "이제 보여 주마…… 완벽함의 진정한 의미를.", Language.Korean);
			// Narration for the deepest part of the cave, followed by a speaker whose lines use
			// the color tag seen earlier. The three narration lines are plain text with no markup.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You approach the deepest part of the cave.", "너는 동굴의 가장 깊은 곳으로 다가간다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long legs creep out of the shadows, as many smaller spiders skitter around.", "긴 다리가 어둠 속에서 기어 나오고 수많은 작은 거미들이 주변을 달린다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A light hearted voice calls out to you.", "경쾌한 목소리가 너를 부른다.", Language.Korean);
			// Each speech line of this voice is wrapped in the same color tag as the earlier
			// spider lines. Only the text between the tags changes, and the laughter and tilde are
			// carried over as 아후후후~.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>Ahuhuhu~</color>", "<color=#32CD32>아후후후~</color>", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>My, who do we have here?</color>", "<color=#32CD32>어머, 이게 누구실까?</color>", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>It's been so long since I've seen a Challenger...</color>", "<color=#32CD32>도전자는 정말 오랜만이네……</color>", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>Let's have some fun...</color>", "<color=#32CD32>함께 즐겨 보자……</color>", Language.Korean);
			// These two keys split one English sentence across two calls, with the first part
			// ending in a comma. The Korean keeps the split and ends the first part with the
			// connective 이고, so the two halves still read as one sentence when taken in order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>I am the queen of the spiders,</color>", "<color=#32CD32>나는 거미들의 여왕이고,</color>", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>And You're LUNCH!</color>", "<color=#32CD32>너는 점심이야!</color>", Language.Korean);
			// Another sentence split across two keys, "Is this..." and "A new map?". Each half is
			// translated so that it can stand alone, ending in …… and ? respectively.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this...", "이건……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new map?", "새 지도인가?", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't know who stands at the end of this path...", "이 길의 끝에 누가 있는지 나도 모른다……", Language.Korean);
			// Two plain lines whose English says the dialogue should not be visible and that
			// something has gone wrong. They are registered like every other pair, with no special
			// arguments.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're not meant to see this dialogue.", "이 대화는 네게 보이면 안 된다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something has gone wrong.", "무언가 잘못되었다.", Language.Korean);
			// From here most calls alternate a sigil name with its rule text. The Korean rule
			// texts use 도장 as the word for "sigil" each time it occurs, so a maintainer adding a
			// sigil description should use the same term.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Swarm", "곤충 무리", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.", "이 도장이 나타내는 값은 주인 측 보드에 있는 곤충의 수와 같다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create Terrain", "지형 생성", Language.Korean);
			// [creature] stays a literal token, so the Korean cannot know whether the name that
			// replaces it ends in a consonant. The text writes both forms of the object particle
			// as 을(를). The same device appears later as 이(가) for the subject and 은(는) for the
			// topic. Choosing a single form would read correctly only for names of one shape.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random terrain is created on the opposing space.", "[creature]을(를) 내면 맞은편 칸에 무작위 지형이 생성된다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg Sacks", "알주머니", Language.Korean);
			// Egg Sacks shares its Korean name with the Egg Sack card. The rule text uses 새끼 거미
			// for "Spiderlings", the same phrase used in the Spider's Host and Parasitic Bite
			// texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, Spiderlings are created on the owner's empty spaces.", "[creature]이(가) 사망하면 주인의 빈칸에 새끼 거미가 생성된다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many Legs", "여러 다리", Language.Korean);
			// The Korean keeps the order of the two effects: a Leg appears in the old space, and
			// then the card moves right. It uses 이 도장을 지닌 카드 for "a card bearing this sigil".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.", "[creature]이(가) 공격받으면 그 자리에 다리가 생성되고 이 도장을 지닌 카드가 오른쪽으로 이동한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Stock", "뼈 비축", Language.Korean);
			// The Korean 카드마다 뼈 하나 reads as one bone for each card on the owner's side. With three
			// cards on that side, the text describes three bones.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a bone is generated for card on the owner's side of the board.", "[creature]을(를) 내면 주인 측 보드에 있는 카드마다 뼈 하나가 생성된다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flip Attack", "공격 반전", Language.Korean);
			// Flip Attack becomes 공격 반전. The rule text names both stats, 공격력 and 체력, which are the
			// terms used for Power and Health in the other rule texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, swap its Power and Health.", "[creature]이(가) 공격하면 공격력과 체력을 서로 바꾼다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inflamed", "염증", Language.Korean);
			// The rule text uses 패 for the hand and 가장 오래된 카드 for "the oldest card". The Hand
			// Limit text later repeats the same wording.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, discard the oldest card in your hand.", "[creature]이(가) 공격받으면 패에서 가장 오래된 카드 한 장을 버린다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recursive", "재귀", Language.Korean);
			// Recursive becomes 재귀. The rule text covers both triggers, dying and being discarded,
			// joined by 거나.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes or is discarded, a copy of it is created in your deck.", "[creature]이(가) 사망하거나 버려지면 덱에 그 사본 한 장이 생성된다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scuttler", "잽싼 이동", Language.Korean);
			// Scuttler becomes 잽싼 이동. The rule text's phrase 도장에 표시된 방향 for "the direction
			// inscribed in the sigil" is reused word for word in the Squirrel Swarm text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of battle, [creature] will move in the direction inscribed in the sigil.", "전투 시작 시 [creature]은(는) 도장에 표시된 방향으로 이동한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Growth", "어둠의 성장", Language.Korean);
			// The Korean spells out "adjacent" as 같은 편 좌우에 인접한, meaning on the same side to the
			// left and right, which the English leaves implicit. The stat change keeps the numbers
			// 1 and 1 as digits.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.", "[creature]이(가) 사망하면 같은 편 좌우에 인접한 카드와 맞은편 카드가 공격력 1을 얻고 체력 1을 잃는다.", Language.Korean);
			// A rule text with no sigil name call before it, placed directly after the Dark Growth
			// text. The countdown value 0 is kept as a digit in the Korean.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.", "매 턴이 끝날 때 [creature]의 숫자가 줄어든다. 이 도장이 0에 도달하면 패배한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Milk", "근육 우유", Language.Korean);
			// The English uses [creature] twice and the Korean three times, adding it as the
			// subject of the last clause. Each occurrence is the same literal token, each with its
			// own two-form particle.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.", "[creature]은(는) 다른 카드 위에 낼 수 있다. [creature]을(를) 다른 카드 위에 내면 [creature]은(는) 공격력 1을 얻고 체력 1을 잃는다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoning", "소환", Language.Korean);
			// The Korean keeps "same cost tier" as 같은 비용 단계 and "to the right" as 오른쪽에. The
			// summoned card is described as one random card, 무작위 카드 한 장.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card of the same cost tier is summoned to the right.", "[creature]을(를) 내면 같은 비용 단계의 무작위 카드 한 장을 오른쪽에 소환한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain Dweller", "지형 거주자", Language.Korean);
			// Terrain Dweller, like Muscle Milk, repeats [creature] for playing the card and for
			// the effect. The Korean uses 피조물 for "creature", the word used in the other rule
			// texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.", "[creature]은(는) 지형 카드 위에 낼 수 있다. [creature]을(를) 지형 카드 위에 내면 지형이 이 피조물의 능력치와 도장을 얻는다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blazing Deck", "불타는 덱", Language.Korean);
			// Fleeting becomes 덧없음. The same word appears in the Bellows and Discard Shield texts,
			// so the keyword reads the same in all three sigils.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.", "주인의 턴이 시작할 때 [creature]은(는) 덱에서 덧없음 도장을 지닌 카드 1장을 뽑는다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellows", "풀무", Language.Korean);
			// Bellows becomes 풀무. Its rule text names the side deck as 보조 덱, while Blazing Deck's
			// text draws from the main deck, 덱.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw 1 card from your side deck with Fleeting.", "[creature]이(가) 공격받으면 보조 덱에서 덧없음 도장을 지닌 카드 1장을 뽑는다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Swarm", "다람쥐 무리", Language.Korean);
			// The longest rule text, with two sentences. The Korean keeps the Squirrel drop in the
			// old space and the pushing of blocking creatures as separate sentences, as the
			// English has them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.", "주인의 턴이 끝날 때 [creature]은(는) 도장에 표시된 방향으로 이동하고 원래 자리에 다람쥐를 남긴다. 길을 막는 피조물은 같은 방향으로 밀린다.", Language.Korean);
			// A rule text with no sigil name call before it, placed after the Squirrel Swarm text.
			// "A single damage point" becomes 피해 1.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, deal a single damage point to the opposing card.", "[creature]을(를) 내면 맞은편 카드에 피해 1을 준다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Limit", "패 한도", Language.Korean);
			// The hand size 4 is kept as a digit in both texts. The Korean 4장 이하 keeps "4 or less"
			// inclusive, so in either wording a hand of exactly 4 cards ends the discarding. The
			// second stopping condition, the oldest card having this sigil, is kept as an
			// alternative joined by 거나.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.", "매 턴이 끝날 때 [creature]이(가) 패나 보드에 있으면 패가 4장 이하가 되거나 가장 오래된 카드가 이 도장을 지닐 때까지 가장 오래된 카드를 버린다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devour", "포식", Language.Korean);
			// Devour becomes 포식. The Korean uses 삼킨다 for "consumed", and 삼켜진 for the returned
			// creature.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.", "[creature]을(를) 내면 맞은편 카드를 삼킨다. 이 피조물이 죽으면 삼켜진 피조물이 패로 돌아온다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discard Shield", "버리기 보호막", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.", "[creature]을(를) 내면 패에 있는 모든 카드에서 덧없음을 제거한다. 카드를 뽑을 때 그 카드에서 덧없음을 제거한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anthill", "개미집", Language.Korean);
			// The Anthill text creates 불개미, the same Korean word used for the Fire Ant card name
			// earlier in the list.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.", "[creature]이(가) 보드에 있는 동안 카드가 버려지면 패에 불개미를 생성한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider's Host", "거미의 숙주", Language.Korean);
			// Spider's Host and Parasitic Bite use 숙주 for "host" in both the sigil name and the
			// rule text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a spiderling crawls out.", "[creature]이(가) 사망하면 새끼 거미가 기어 나온다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Bite", "기생하는 물기", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.", "[creature]이(가) 다른 피조물을 공격하면 그 피조물의 도장이 제거되고 새끼 거미의 숙주가 된다.", Language.Korean);
			// Short exclamations follow, each registered on its own with an all-caps English key.
			// The Korean drops the capitals, since Hangul has no letter case, and keeps the
			// exclamation or question marks.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AH HA HA!", "아하하하!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S ME!", "나야!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LIGHT, LIGHT!", "빛, 빛이다!", Language.Korean);
			// "I BURN!" here and "I'M BURNING!" further down are different keys that both map to
			// 내가 불타고 있어!, so both calls stay even though their fourth arguments are identical.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I BURN!", "내가 불타고 있어!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I SEE YOU!", "네가 보여!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES!", "그래!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN, BURN!", "타올라라, 타올라라!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DIE, DIE!", "죽어라, 죽어라!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I BURN SO BRIGHTLY!", "나는 이렇게 밝게 타오른다!", Language.Korean);
			// The exclamations about Coal Boy reuse 석탄 아이 from the card name, so the card and its
			// lines name it the same way in Korean.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "COAL BOY, AWAY!", "석탄 아이 출동!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PERFECT!", "완벽해!", Language.Korean);
			// "AHAHAHAH" and "AHAHAHAHA" differ by one letter and are separate keys. Their Korean
			// strings also differ by one syllable, 아하하하 and 아하하하하.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAH", "아하하하", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAHA", "아하하하하", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE BLINDING LIGHT!", "눈부신 빛이다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EVERYONE SHALL KNOW MY PAIN!", "모두가 내 고통을 알게 될 거야!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO COLD...", "너무 추워……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS...", "어둠……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FADING...", "사라져 간다……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RELEASE!", "해방이다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PICK ME!", "나를 골라!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL SHINE!", "나는 빛날 거야!", Language.Korean);
			// This key and its Korean value are repeated exactly a few calls later, so both calls
			// pass the same pair of strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE LIGHT BECKONS!", "빛이 부른다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ME, ME!", "나, 나!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO BRIGHT!", "너무 밝아!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reminds me of him...", "그가 생각나……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NO GOOD FROM DARK!", "어둠은 좋지 않아!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ASHES, LIGHT!", "재, 빛이다!", Language.Korean);
			// Same English key and same Korean value as the earlier "THE LIGHT BECKONS!" call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE LIGHT BECKONS!", "빛이 부른다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE FLAMES!", "불꽃이다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT HURTS!", "아파!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS, DARKNESS!", "어둠이다, 어둠!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'M BURNING!", "내가 불타고 있어!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DOOM APPROACHES...", "종말이 다가온다……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "REJOICE!", "기뻐하라!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ever closer to him...", "그에게 점점 더 가까워져……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I TRANSCEND!", "나는 초월한다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LIGHT!", "빛이다!", Language.Korean);
			// Each exclamation is translated word for word even where the English is fragmentary,
			// here as 별, 말굽 for "STARS, HORSESHOES".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STARS, HORSESHOES!", "별, 말굽!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TRIAL BY FIRE!", "불의 시련이다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS HIDING!", "어둠이 숨고 있어!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DID YOU GET IT?", "이해했어?", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I AM COAL BOY!", "나는 석탄 아이야!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOY OF COAL!", "석탄으로 된 아이!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU!", "너!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PICKAXE MAN!", "곡괭이 든 사람!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HE MINES COAL!", "그는 석탄을 캔다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOLD SHINES BRIGHTLY!", "금이 밝게 빛나!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN THE DOGS!", "개들을 태워라!", Language.Korean);
			// The remaining exclamations stay all-caps in English. Lines that name jobs, such as
			// the fish and pickaxe lines, are translated as descriptive phrases rather than proper
			// names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOSS TIME!", "보스 시간이다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAHAHAHAHAHA!", "아하하하하하하하!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FISH MAN!", "물고기 사람!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BUCKETS OF FISH!", "양동이 가득 물고기!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIIIISH!", "물고기이이!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO DARK AND COLD...", "너무 어둡고 추워……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TWINS?", "쌍둥이?", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SHINY KNIVES!", "반짝이는 칼!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HIM!", "그 사람이야!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The moon...", "달이……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EMBODIMENT OF DARKNESS...", "어둠의 화신……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PHANTOMS, DEMONS!", "유령, 악마!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARK, DARK!", "어둠, 어둠!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MOONLIGHT...", "달빛……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TRI CANDLE LIGHT!", "촛불 세 개!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHERE'S THE SUN?", "태양은 어디 있지?", Language.Korean);
			// "HEAVE," and "HO!" split one call-and-response across two keys, with the first part
			// ending in a comma. The Korean keeps the split as 영차, and 으쌰!.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HEAVE,", "영차,", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HO!", "으쌰!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GUNPOWDER!", "화약이다!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOOM!", "펑!", Language.Korean);
			// From here several lines use sentence case and ordinary punctuation instead of
			// capitals. The Korean keeps the same tone with plain declarative or exclamatory
			// endings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You can't burn water...", "물은 태울 수 없어……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CREATE SPARKS!", "불꽃을 일으켜!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignite!", "불을 붙여!", Language.Korean);
			// "MASTER!" becomes 대가님 with the honorific 님. The later lines that mention the Master
			// use 대가 without it, so the term stays the same while the form of address changes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MASTER!", "대가님!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S HIM! IT'S HIM!", "그 사람이야! 그 사람이야!", Language.Korean);
			// A run of calm spoken lines, each its own key. The Korean keeps the short length of
			// the English, for example 열과 쇠 for "Heat and iron.".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have brought me into your hand.", "너는 나를 패로 가져왔다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello again.", "다시 만났군.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For glory!", "영광을 위하여!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EN GUARDE!", "덤벼라!", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reforged...", "다시 벼려졌군……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heat and iron.", "열과 쇠.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This will be good.", "좋아지겠군.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you must.", "꼭 그래야 한다면.", Language.Korean);
			// The short pain responses that follow are kept short in Korean, such as 으윽 and 어이쿠,
			// and each keeps its English period.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only a flesh wound.", "그저 살짝 긁혔을 뿐이다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ergh.", "으윽.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oof.", "어이쿠.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will not fail.", "나는 실패하지 않는다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stronger...", "더 강하게……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I grow.", "나는 성장한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A trial...", "시련이군……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I shouldn't be here.", "나는 여기 있으면 안 된다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And yet I am.", "하지만 나는 여기 있다.", Language.Korean);
			// These closing lines name figures as the Prospector, the Angler and the Diver,
			// rendered as 광부, 낚시꾼 and 잠행자. The Diver appears only inside another sentence rather
			// than as its own key.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He mines ore for the Master.", "그는 대가를 위해 광석을 캔다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the old man's permission of course.", "물론 노인의 허락을 받고 말이지.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector.", "광부.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He races against the Diver...", "그는 잠행자와 경주를 벌인다……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler.", "낚시꾼.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know what they do.", "사실 나는 그들이 무엇을 하는지 모른다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who are they?", "그들은 누구지?", Language.Korean);
			// The last calls return to the old man and the Master, using 노인 and 대가 as in the
			// earlier lines. No log line or other step follows them, so the method ends with the
			// final Translate call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old man...", "그 노인……", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He trades with the master sometimes.", "그는 때때로 대가와 거래한다.", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Master.", "대가.", Language.Korean);




        }

    }
}
