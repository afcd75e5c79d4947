/*
 * Registers Korean text for the card names, card descriptions and spoken lines of one card mod,
 * using a single static method. The method writes one Unity log line and then makes one Translate
 * call per English string. Every call passes the same identifier string first, null second, the
 * English source text third, the Korean text fourth and Language.Korean last, so only the pair of
 * strings changes from call to call. The class holds no fields and no state; its work is a fixed
 * sequence of calls, run top to bottom each time the method is invoked.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean;

/// <summary>
/// Plain public class with no fields or instance members. Its one method is static, so callers
/// reach it through the type name and never need an instance.
/// </summary>
public class WeltemexsBestiaryMod
{
    /// <summary>
    /// Takes no arguments and returns nothing. It keeps no flag, so each invocation repeats the log
    /// line and the whole run of Translate calls in the same order. The method reads no result from
    /// Translate and has no try/catch, so an exception from any call ends the method there and the
    /// later pairs are not reached.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written through Unity's Debug.Log before any registration, so the message is already in
        // the log if a later Translate call throws. The text is only logged and never passed to
        // Translate, so it is not itself translated.
        Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");

        // The identifier string in the first argument is written out literally at every call
        // rather than held in a shared constant, so changing it means editing each occurrence
        // identically. The Korean here keeps the first word as a transliteration and renders the
        // second as a native noun (영주).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ace Lord",
            "에이스 영주",
            Language.Korean);
        // A name with no common Korean equivalent is transliterated syllable by syllable; the
        // description that follows is a separate call with its own English key.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Aderyn Y corph",
            "아데린 이 코르프",
            Language.Korean);
        // Nothing in the arguments links this description to the name above it. The pairing exists
        // only by position in the source, so moving or deleting one call leaves the other
        // unaffected.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The corpse bird. It's appearance portends the end.",
            "시체의 새. 나타나면 종말이 다가온 징조다.",
            Language.Korean);
        // The Korean name 시랍 is an ordinary noun rather than a transliteration. The next
        // description uses the same word for the English "corpse wax", so the name and its flavour
        // text stay consistent.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Adipocere",
            "시랍",
            Language.Korean);
        // If the Korean for the name above is ever changed, this description needs the same edit
        // to keep the term matching.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Poor little corpse wax, it can be molded into any shape you can think of.",
            "불쌍한 작은 시랍. 생각할 수 있는 어떤 모양으로든 빚을 수 있다.",
            Language.Korean);
        
        // In this pair the description is registered before its name. Order between calls matters
        // only for readers of the source, since each call carries its own complete key and value.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It lurks below the water, until the time is ripe to rend the land for prey.",
            "물 아래 숨어 있다가 때가 되면 땅을 찢고 먹잇감을 잡는다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ahuizotl",
            "아우이소틀",
            Language.Korean);
        // The bird's name is transliterated. The chick's name two calls below is built from it by
        // adding 새끼, and the chick's description reuses that word, so all three Korean strings
        // share one stem.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Albatross",
            "알바트로스",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The noble albatross. It's vast wingspan creates an impressive downdraft.",
            "고귀한 알바트로스. 넓은 날개로 강력한 하강기류를 만들어 낸다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Albatross Chick",
            "알바트로스 새끼",
            Language.Korean);
        // The chick's description uses 새끼 for "young", matching the name registered just above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The young of the immense albatross, it seems almost lost inside of it's own down.",
            "거대한 알바트로스의 새끼. 자기 솜털에 파묻힐 것만 같다.",
            Language.Korean);
        // The roe and the adult fish share the Korean stem 가아. The roe's name and description
        // write it with a space before 알, while the adult's name joins 앨리게이터가아 with no space. Keep
        // that spelling when editing either entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Gar Roe",
            "가아 알",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Toxic gar roe, will kill anything that swallows it.",
            "독이 있는 가아 알. 삼키는 것은 무엇이든 죽는다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Alligator Gar",
            "앨리게이터가아",
            Language.Korean);
        // "toxic eggs" here becomes 독이 든 알, the same 알 used for the roe card above, so both cards
        // use one word for the eggs.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.",
            "사나운 앨리게이터가아. 놀라면 독이 든 알을 뿜는다.",
            Language.Korean);
        // The English name is rendered by meaning (형체 없는 수치) rather than sound.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Amorphous Shame",
            "형체 없는 수치",
            Language.Korean);
        // Where the English uses three ASCII dots, most Korean values use two U+2026 ellipsis
        // characters (……). This line starts and ends with them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "...such a shame...",
            "……정말 부끄럽군……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Anaconda",
            "아나콘다",
            Language.Korean);
        // The English quotes a speaker, and the Korean keeps the narrator's plain, non-honorific
        // register with the imperative 말하지 마라. The stammered repetition is kept as 말하지…… 말하지.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Don't... don't say it. I have heard it all before, and it is not funny.",
            "말하지…… 말하지 마라. 다 들어 봤고 하나도 재미없다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Anansi",
            "아난시",
            Language.Korean);
        // The description repeats the Korean name 아난시 from the call above. The English clause
        // order is rearranged so that the rule-breaking clause comes before the verb, as Korean
        // requires.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.",
            "다리가 많은 속임수꾼 아난시. 규칙을 대놓고 무시하며 매 턴 여러 번 공격한다.",
            Language.Korean);
        // A name registered with no description call beside it; the method does not require a name
        // and a description to come in pairs.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Anchimayen",
            "안치마옌",
            Language.Korean);
        // The Korean is the common noun 말미잘 rather than a transliteration, and the description
        // below reuses it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Anemone",
            "말미잘",
            Language.Korean);
        // The English hyphen used as a dash after the name becomes a full stop in the Korean, and
        // the trailing "..." becomes ……. The number of Korean sentences need not match the
        // English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...",
            "부드럽고 눈에 띄지 않는 말미잘. 번식할 잠재력은 놀랍지만 아직 그럴 방법은 없는 듯하다……",
            Language.Korean);
        // The compound 천사상어 keeps the "angel" element (천사), which the description below relies on
        // for its remark about the name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Angel Shark",
            "천사상어",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Despite the name, it is far from divine.",
            "이름과 달리 신성함과는 거리가 멀다.",
            Language.Korean);
        // A description-only entry. Its English key begins with "That" and has no name call next
        // to it, so it is recognised only by its full text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "That irritating canine...",
            "저 성가신 개……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Anteater",
            "개미핥기",
            Language.Korean);
        // The English "slothly" is rendered by meaning as 게으른.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The slothly anteater only attacks with vigour when presented with a meal.",
            "게으른 개미핥기는 먹이가 있을 때만 힘차게 공격한다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Antingaw",
            "안팅가우",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A peculiar mollusk. It gathers sustenance from burrowing into barren rock...",
            "특이한 연체동물. 메마른 바위를 파고들어 영양분을 얻는다……",
            Language.Korean);
        // Another stand-alone description. Each ellipsis inside the sentence is carried over as ……
        // at the same point.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "So small... so fragile...",
            "너무 작고…… 너무 연약하군……",
            Language.Korean);
        // The mid-sentence pause is kept where the English has it (솜씨는…… 곤충), so the Korean
        // reproduces the delayed punchline.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The larvae of the antlion. It's skill for trapping knows no match... in the insect world.",
            "개미귀신의 유충. 덫을 놓는 솜씨는…… 곤충 세계에서 따라올 자가 없다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ararach",
            "아라라크",
            Language.Korean);
        // The invented English adjective "infinilegged" is rendered descriptively as 다리가 무수히 많은.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...",
            "다리가 무수히 많은 기어 다니는 자, 아라라크. 한 가지 공격 전략에 오래 머물지 않는다……",
            Language.Korean);
        // A description whose Korean names the creature by its Korean common name (물총고기) rather
        // than a transliteration of the English word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The archerfish is quick to retaliate to any confrontation with a precise jet of water.",
            "물총고기는 누군가 맞서면 정확한 물줄기로 재빨리 반격한다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Areion",
            "아레이온",
            Language.Korean);
        // The Korean name 아레이온 is repeated at the start of the description so it matches the name
        // call above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.",
            "영원히 달리는 아레이온. 주인이 원하는 곳이라면 어디든 눈 깜짝할 사이에 충실히 움직인다.",
            Language.Korean);
        // The English name is translated by meaning into two Korean nouns joined with 의.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Artful Magister",
            "기교의 대마법사",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Aspidochelone",
            "아스피도켈로네",
            Language.Korean);
        // The English ends with two dots and the Korean with one full stop, so the dot-to-ellipsis
        // convention is applied per string, not mechanically.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "That ruthless spiny turtle... it shares it's spines with it's comrades..",
            "그 무자비한 가시 거북…… 동료들에게 가시를 나누어 준다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Automamox",
            "자동 목스 로봇",
            Language.Korean);
        // Both name and description use 도끼자루, keeping the axe-handle image consistent across the
        // pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Axehandle Hound",
            "도끼자루 사냥개",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...",
            "특이한 도끼자루 사냥개. 도끼날처럼 날카로운 코로 나무꾼처럼 냉정하고 정확하게 적을 베어 낸다……",
            Language.Korean);
        // The description below puts the subject 그는 first and splits the English sentence into two
        // Korean sentences.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Axe Murderer",
            "도끼 살인자",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.",
            "그는 밤중에 검은 덤불 속에서 사냥한다. 도끼가 물어뜯으면 새빨간 피가 흐른다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Babai",
            "바바이",
            Language.Korean);
        // The Korean is the common animal name 개코원숭이.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Baboon",
            "개코원숭이",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Far more vicious than its name and appearance would betray- it needs only a reason to strike.",
            "이름과 겉모습으로 짐작하는 것보다 훨씬 사납다. 공격할 이유만 있으면 된다.",
            Language.Korean);
        // This name is translated as a descriptive phrase rather than transliterated. The
        // description below embeds the same phrase after 길쭉한, so a change to one Korean string
        // should be made to the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bakunawa",
            "달을 삼키는 바다뱀",
            Language.Korean);
        // It reuses the descriptive Korean name from the call above word for word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The lengthy Bakunawa, terror of the sea and skies.",
            "길쭉한 달을 삼키는 바다뱀. 바다와 하늘의 공포다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Balaur",
            "발라우르",
            Language.Korean);
        // "each of it's maws" becomes 입마다, which spreads the action over every mouth without a
        // separate word for "each".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.",
            "머리가 셋 달린 용 발라우르. 위협받으면 입마다 달려든다.",
            Language.Korean);
        // The Korean is the usual common name 흰머리수리 rather than a literal rendering of "bald".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bald Eagle",
            "흰머리수리",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Truly the most patriotic of birds.",
            "참으로 가장 애국적인 새다.",
            Language.Korean);
        // Two robot names in a row. Both end in 로봇, which the Korean adds to the base noun (공, 풍선)
        // for each card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Ball Droid",
            "공 로봇",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Balloondroid",
            "풍선 로봇",
            Language.Korean);
        // The English name is rendered by meaning (도적), not by sound.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bandito",
            "도적",
            Language.Korean);
        // The description's "always" is kept as 언제나, and the narrator's first-person remark
        // becomes an impersonal passive (다시 발견된다).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...",
            "기묘한 죽음 카드. 몇 번이나 찢어 버려도 언제나 덱에서 다시 발견된다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bannana",
            "바나나",
            Language.Korean);
        // The English cuts a word off mid-syllable ("fl-"). The Korean instead cuts its verb short
        // with …… and ends on 아., so the interruption survives even though the clipped syllable
        // itself cannot be copied.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Such a small, sweet spider... It couldn't hurt a fl- ...oh",
            "이렇게 작고 귀여운 거미가…… 파리 한 마리도 해치지 못…… 아.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Barnacle",
            "따개비",
            Language.Korean);
        // 녀석 is used as an informal pronoun for the creature, matching the narrator's plain
        // register in the other descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.",
            "눈에 띄지 않는 따개비. 녀석을 공격하는 것은 거친 껍데기에 갈기갈기 찢긴다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Basilisk",
            "바실리스크",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The grim basilisk. Life withers and dies under it's mere gaze.",
            "음산한 바실리스크. 눈길만으로 생명이 시들어 죽는다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Burning Bat",
            "불타는 박쥐",
            Language.Korean);
        // The English pauses around "associates" become …… after 내 in the Korean, placed where
        // Korean word order puts the possessive.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The first... and last time one of my... associates attempted to use living organisms to it's own advantage.",
            "내…… 동료 중 하나가 살아 있는 생물을 이용하려 한 처음이자 마지막 사례다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Batfly",
            "박쥐파리",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The perturbing batfly. It clings to airborne creatures for a free ride.",
            "불쾌한 박쥐파리. 날아다니는 피조물에 달라붙어 공짜로 이동한다.",
            Language.Korean);
        // The Korean reorders the two English words into one noun phrase, 배터리 박쥐.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bat Tery",
            "배터리 박쥐",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Beached Whale",
            "좌초된 고래",
            Language.Korean);
        // The ellipsis before the final clause is kept, and the Korean adds a full stop after 녀석
        // to split the English run-on.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The poor thing, completely out of it's element... it bursts upon death.",
            "불쌍한 녀석. 제 환경을 완전히 벗어났군…… 죽으면 터진다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Beast Of Exmoor",
            "엑스무어의 야수",
            Language.Korean);
        // The place name 엑스무어 is transliterated the same way in the name and the description, so
        // both must change together.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The illusory exmoor cat... hard to catch, harder to kill.",
            "환상 같은 엑스무어 고양이…… 잡기도 어렵고 죽이기는 더 어렵다.",
            Language.Korean);
        // Three bell-themed names nearby (this one, 종새 and 종 로봇) all build on 종 for "bell". The
        // Korean family resemblance depends on that shared syllable.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Belladin",
            "종기사",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bellbird",
            "종새",
            Language.Korean);
        // The description speaks of the birds in the plural (그들의), following the English "Their".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Their cry is melodic, like the ringing of a great chime.",
            "그들의 울음소리는 큰 종소리처럼 아름답다.",
            Language.Korean);
        // This name uses 종 with a space before 로봇, the same pattern as the other robot names.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bellbot",
            "종 로봇",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bhoot",
            "부트",
            Language.Korean);
        // The English exclamation mark is kept at the end of the second Korean sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "How she floats above the holy earth... I wonder what form she will take next!",
            "성스러운 땅 위에 떠 있는 그녀를 보라…… 다음에는 어떤 모습이 될지 궁금하군!",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bind Warden",
            "결속 감시자",
            Language.Korean);
        // Like the sea serpent earlier, this name is a descriptive Korean phrase, and the
        // description below reuses it exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Biscione",
            "관을 쓴 식인뱀",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The vicious biscione, it is insatiable in it's lust for flesh.",
            "사나운 관을 쓴 식인뱀. 살점에 대한 갈망이 끝이 없다.",
            Language.Korean);
        // This name is transliterated (비숍) rather than translated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bishop",
            "비숍",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bison",
            "들소",
            Language.Korean);
        // "as it becomes more soaked with blood" becomes the Korean -ㄹ수록 construction, which
        // expresses the "the more ... the more" relation in one clause.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...",
            "짓밟는 들소. 길에 있는 것은 무엇이든 부수고 피를 뒤집어쓸수록 더욱 분노한다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Black Dog",
            "검은 개",
            Language.Korean);
        // The English comma and ellipsis are rearranged: the ellipsis moves to after 떠도는 so the
        // Korean pause falls where the English one does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The grim black dog, haunter of graveyards... omen incarnate.",
            "음산한 검은 개. 묘지를 떠도는…… 불길한 징조의 화신이다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Black Egg",
            "검은 알",
            Language.Korean);
        // The whole description is one sentence ending in ……, matching the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Something pulses dimly, below the surface...",
            "표면 아래에서 무언가 희미하게 맥동한다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Black Giant Squirrel",
            "검은 거대 다람쥐",
            Language.Korean);
        // "easily deployed" becomes 내기 쉽지만, using 내다 for putting a card into play. The same verb
        // appears in the bobcat description and in "Play me properly" further down, so the Korean
        // uses one word for playing a card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...",
            "어둠에 싸인 검은 거대 다람쥐. 공격이 강하고 내기 쉽지만 곁에 형제가 없으면 죽는다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Black Kite",
            "검은솔개",
            Language.Korean);
        // The English trailing ellipsis is kept as …….
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It carries the flames of a previous inferno to drive prey from cover...",
            "이전 화재의 불꽃을 옮겨 먹잇감을 은신처에서 몰아낸다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Black Widow",
            "검은과부거미",
            Language.Korean);
        // The name and the description both use the single compound 검은과부거미.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The black widow spider. It's infamous bite kills swiftly.",
            "검은과부거미. 악명 높은 물기는 순식간에 목숨을 앗아 간다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blank Obelisk",
            "빈 오벨리스크",
            Language.Korean);
        // The description repeats the Korean name 빈 오벨리스크 exactly as the name call registers it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A blank obelisk. Unremarkable.",
            "빈 오벨리스크. 별다른 특징은 없다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blast Termite",
            "폭발 흰개미",
            Language.Korean);
        // The English "explodes it's foes" becomes a causative verb (폭발시킨다), so it is the foes
        // that explode.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The disgusting blasting termite. It explodes it's foes upon death.",
            "끔찍한 폭발 흰개미. 죽으면 적을 폭발시킨다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blind Mouse",
            "눈먼 쥐",
            Language.Korean);
        // Both ellipses in the English are kept in their positions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Those blind mice... always travelling in a group. See how they run...",
            "저 눈먼 쥐들…… 언제나 무리 지어 다닌다. 달리는 모습을 보라……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blind Scorpion",
            "눈먼 전갈",
            Language.Korean);
        // The English "aim?..." becomes 조준은…… with the question mark dropped, and the contrast
        // particle 은 carries the irony.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.",
            "불쌍한 눈먼 전갈. 독은 완벽하지만 조준은…… 그렇지 않다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bloated Leech",
            "부풀어 오른 거머리",
            Language.Korean);
        // The description renders "reached full maturity" as 완전히 다 자랐다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The disquieting leech. It has reached full maturity.",
            "불안한 거머리. 완전히 다 자랐다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blockhead",
            "블록헤드",
            Language.Korean);
        // The English compound adjective "frontheavy" becomes 앞쪽이 ... 무거운, which splits the
        // compound into a phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A comically frontheavy insect.",
            "앞쪽이 우스울 만큼 무거운 곤충이다.",
            Language.Korean);
        // Several names beginning with "Blood" sit together. The Korean uses 혈 or 피 depending on
        // the word: 혈액 and 혈구 for the medical terms, 피의 for the figures, and 붉은 피의 for the dog
        // below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bloodbag",
            "혈액 주머니",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blood Cell",
            "혈구",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blood Knight",
            "피의 기사",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blood Red Dog",
            "붉은 피의 사냥개",
            Language.Korean);
        // The closing English sentence is rendered as a Korean suggestion (마시자), keeping the
        // first-person plural of "We'll".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...",
            "악명 높은 붉은 피의 사냥개. 싸움에 대한 갈망은 무엇으로도 막을 수 없다. 오늘은 지옥에서 차를 마시자……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bloodstopper",
            "지혈자",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blood Witch",
            "피의 마녀",
            Language.Korean);
        // This description follows the witch's name but is registered under its own key, so
        // whichever card uses that English text receives this Korean.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The bloodstarved beast. It will wither and die if it does not taste violence each turn.",
            "피에 굶주린 야수. 매 턴 폭력을 맛보지 못하면 시들어 죽는다.",
            Language.Korean);
        // The Korean 피 묻은 자루 renders "Bloody" literally as blood-stained.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bloody Sack",
            "피 묻은 자루",
            Language.Korean);
        // This name and "Bluebottle" four calls below are two different English keys that both
        // receive 검정파리. Anyone changing one should decide deliberately whether the other should
        // follow.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blowfly",
            "검정파리",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Disgusting.",
            "징그럽군.",
            Language.Korean);
        // This gets the same Korean as the blowfly above, and the description below repeats it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bluebottle",
            "검정파리",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The bluebottle... what secrets lie beyond it's squishy facade?",
            "검정파리…… 물렁한 겉모습 뒤에는 어떤 비밀이 숨어 있을까?",
            Language.Korean);
        // The English name is the adjective alone, but the Korean value is the full name 파란고리문어.
        // The description below starts with that same word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blue-Ringed",
            "파란고리문어",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The Blue-Ringed Octopus. It's venom is one of the most potent in the world...",
            "파란고리문어. 그 독은 세상에서 가장 강력한 독 중 하나다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Blue Whale",
            "흰긴수염고래",
            Language.Korean);
        // "mortal" and "immortal" are rendered as 죽을 운명의 and 불멸의, keeping the contrast the English
        // sentence turns on.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The greatest mortal beast ever to roam the seas... but not the greatest immortal one.",
            "바다를 누빈 죽을 운명의 야수 중 가장 거대하다…… 하지만 불멸의 야수 중에서는 아니다.",
            Language.Korean);
        // The single English token "BoardWipe" with no space becomes the two-word Korean 보드 전멸.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "BoardWipe",
            "보드 전멸",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bobbit Worm",
            "보빗벌레",
            Language.Korean);
        // "razor sharp" becomes the simile 면도날처럼 날카로운.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.",
            "무시무시한 보빗벌레. 물속 굴에서 튀어나와 면도날처럼 날카로운 턱으로 공격한다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bobcat",
            "보브캣",
            Language.Korean);
        // "the moment it is played" uses 내는 즉시, the same verb 내다 used for playing a card elsewhere
        // in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Often underestimated, the Bobcat will strike the moment it is played.",
            "자주 과소평가되는 보브캣. 내는 즉시 공격한다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Body Snatcher",
            "신체 강탈자",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Boil",
            "종기",
            Language.Korean);
        // The English fragment ends in a full stop, and the Korean is given a sentence ending
        // (반점이다.) so it reads as a complete statement.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A festering little blotch.",
            "곪아 가는 작은 반점이다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bolotnik",
            "볼로트니크",
            Language.Korean);
        // The English dash joining two clauses becomes a connective (끌고 간 뒤), so the Korean is one
        // continuous sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The bloated swampman. It drags others down to hades- returning for more.",
            "부풀어 오른 늪 인간. 다른 이들을 저승으로 끌고 간 뒤 더 많은 희생자를 찾아 돌아온다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bombardier Beetle",
            "폭탄먼지벌레",
            Language.Korean);
        // The Korean is the usual insect name 폭탄먼지벌레, repeated at the start of the description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.",
            "백열하는 폭탄먼지벌레. 끓어오르는 분비물로 먹잇감에 화상을 입힌다.",
            Language.Korean);
        // Two bone names share the noun 뼈, and 뼈벌레 two calls below uses it too.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bone Cell",
            "뼈세포",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bone Clutter",
            "뼈 무더기",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Boneworm",
            "뼈벌레",
            Language.Korean);
        // The description repeats 뼈벌레 from the name call above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The morbid boneworm. It excells in bringing remains to the surface of the churning soil...",
            "섬뜩한 뼈벌레. 뒤섞이는 흙 위로 유해를 끌어올리는 데 능하다……",
            Language.Korean);
        // Two bot names in a row are transliterated with 봇, unlike the earlier robot names that
        // use 로봇. Both spellings appear in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Booting Bot",
            "부팅 봇",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bot Printer",
            "봇 프린터",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bowerbird",
            "바우어새",
            Language.Korean);
        // The description reuses 바우어새 from the name above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The crafty bowerbird, master of manipulating materials around itself.",
            "교활한 바우어새. 주변 재료를 다루는 데 능숙하다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Box Jelly",
            "상자해파리",
            Language.Korean);
        // "crippling" becomes 상대를 무력화하는, which names an object the English leaves implied.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Small, but possessing of a crippling set of stingers.",
            "작지만 상대를 무력화하는 독침을 지녔다.",
            Language.Korean);
        // A single interface-style word with no card context; its key is the bare English word, so
        // any use of that exact text receives 계속.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Proceed",
            "계속",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Brazen Bull",
            "청동 황소",
            Language.Korean);
        // The English fragment "A true metric of human depravity." becomes a full Korean clause
        // ending in 척도다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The horrific brazen bull. A true metric of human depravity.",
            "끔찍한 청동 황소. 인간이 얼마나 타락했는지 보여 주는 진정한 척도다.",
            Language.Korean);
        // The calls from here up to the brine shrimp register short spoken lines rather than card
        // names. The Korean uses plain, non-honorific endings (-자, -라, -다) throughout.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Let's go!",
            "가자!",
            Language.Korean);
        // "Play me" uses 내라, the imperative of the same verb 내다 used for playing a card in the
        // descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Play me properly",
            "나를 제대로 내라",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HAHAHAHAHAAH, YES!",
            "하하하하, 그래!",
            Language.Korean);
        // The English keys in this block differ in case and punctuation, and each variant is a
        // separate call: "YES, YES!" here and "YES, YES" further down each get their own Korean
        // string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YES, YES!",
            "그래, 그래!",
            Language.Korean);
        // One English sentence is split across this key and the next. The Korean for the first
        // half carries the verb and the Korean for the second carries the object 불의 고리를, so Korean
        // word order is spread over the two fragments instead of following the English split word
        // for word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "LET'S MAKE A RING",
            "만들어 보자",
            Language.Korean);
        // The second fragment of the split sentence. It holds the object phrase because Korean
        // puts the verb that came first in English at the end.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "OF FIRE",
            "불의 고리를",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HAHAHAHAHAH",
            "하하하하하",
            Language.Korean);
        // The one-word English imperative becomes the noun 연소 in the Korean.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "BURN",
            "연소",
            Language.Korean);
        // Another sentence split into two keys. The Korean verb 보고 싶다 goes in the first fragment
        // and the object 불을 in the second, mirroring the split above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I want to",
            "나는 보고 싶다",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "see the fire",
            "불을",
            Language.Korean);
        // This key and "TO GLORY!" further down both receive 영광을 위하여!, while "TO GLORY" without
        // the exclamation mark gets a different Korean value. A single punctuation mark in the key
        // separates the two entries.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "for glory!",
            "영광을 위하여!",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Yes, very well",
            "그래, 아주 좋아",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Let's get to work",
            "일을 시작하자",
            Language.Korean);
        // Each laugh key gets its own Korean value, with one 하 per HA pair. For example,
        // HAHAHAHAHA has five pairs and gets 하하하하하.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HAHAHAHAHA",
            "하하하하하",
            Language.Korean);
        // Seven HA pairs plus a trailing H produce seven 하 syllables; the lone H has no Korean
        // counterpart.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HAHAHAHAHAHAHAH",
            "하하하하하하하",
            Language.Korean);
        // This key has no exclamation mark, so it is a separate entry from the "TO GLORY!" key
        // below and receives 영광을 향해.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "TO GLORY",
            "영광을 향해",
            Language.Korean);
        // Six HA pairs and a trailing H give six 하 syllables.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HAHAHAHAHAHAH",
            "하하하하하하",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HAHAHAH, YES!",
            "하하하, 그래!",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "IMPROVE ME",
            "나를 강화해라",
            Language.Korean);
        // A two-part sentence: the first fragment ends on 될 수 있다, and the next fragment supplies
        // the degree.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I can be",
            "나는 될 수 있다",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "So much more!",
            "훨씬 더 대단하게!",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "If you want.",
            "네가 원한다면.",
            Language.Korean);
        // "SACRIFICE ME!" uses the imperative 희생해라, the same -라 imperative ending as "IMPROVE ME"
        // above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "SACRIFICE ME!",
            "나를 희생해라!",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YES",
            "그래",
            Language.Korean);
        // A split sentence where Korean order matches the English fragments well enough that each
        // half translates on its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I WILL DIE",
            "나는 죽겠다",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "FOR YOU",
            "너를 위해",
            Language.Korean);
        // "It's up to you" uses 네게, the informal second person that the other lines addressed to
        // the player also use.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It's up to you",
            "네게 달렸다",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Harder!",
            "더 세게!",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "DO IT!",
            "해라!",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "HAHAHAHAHAHA!",
            "하하하하하하!",
            Language.Korean);
        // "MORE!" becomes 더 해라!, an imperative, because Korean needs a verb where the English has
        // an adverb alone.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YES! MORE!",
            "그래! 더 해라!",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Very good.",
            "아주 좋아.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "THANK YOU, THANK YOU!",
            "고맙다, 고맙다!",
            Language.Korean);
        // The English question becomes the question ending 인가?.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "VICTORY?",
            "승리인가?",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "TO GLORY!",
            "영광을 위하여!",
            Language.Korean);
        // This key lacks the exclamation mark of the similar earlier key and is registered
        // separately, with a Korean value that also has no exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "YES, YES",
            "그래, 그래",
            Language.Korean);
        // Card entries resume here, with a transliterated name followed by its description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Brine Shrimp",
            "브라인슈림프",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The tiny, fleeting brine shrimp, so small it's as if it's not even there...",
            "작고 덧없는 브라인슈림프. 너무 작아서 없는 것만 같다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Brollachan",
            "브롤라한",
            Language.Korean);
        // 여러 강력한 모습으로 변할 수 있다 turns "take many powerful forms" into a verb of changing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The wicked Brollachan. It can take many powerful forms...",
            "사악한 브롤라한. 여러 강력한 모습으로 변할 수 있다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Brown Recluse",
            "갈색은둔거미",
            Language.Korean);
        // The description reuses the compound 갈색은둔거미 exactly as the name call registers it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The unassuming Brown Recluse. It attacks when threatened.",
            "눈에 띄지 않는 갈색은둔거미. 위협받으면 공격한다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Budgerigar",
            "사랑앵무",
            Language.Korean);
        // "your command" uses 네, the same informal possessive used in the spoken lines addressed
        // to the player.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A friendly bird of domesticated breed, the Budgerigar will follow your command...",
            "친근한 사육종 새인 사랑앵무. 네 명령을 따른다……",
            Language.Korean);
        // The name is built from 곰 and 벌레, a literal rendering of the two English parts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Bugbear",
            "곰벌레",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The horrifying Bugbear. No creatures wish to remain in it's presence.",
            "무시무시한 곰벌레. 어떤 피조물도 그 곁에 머물고 싶어 하지 않는다.",
            Language.Korean);
        // Both "Busted" names begin with the same Korean adjective 폐기된, so they change together if
        // that word is revised.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Busted Bot",
            "폐기된 봇",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Busted Conduit",
            "폐기된 전도체",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Buzzard",
            "말똥가리",
            Language.Korean);
        // The English dash becomes a full stop, splitting the description into two Korean
        // sentences.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The shameless buzzard- an inescapable symbol of death in the sands.",
            "뻔뻔한 말똥가리. 모래밭에서 피할 수 없는 죽음의 상징이다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Spiny Ant",
            "가시개미",
            Language.Korean);
        // The description renders "covered in sharp thorns" before the noun, as Korean modifiers
        // come first.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A friendly ant covered in sharp thorns.",
            "날카로운 가시로 덮인 친근한 개미다.",
            Language.Korean);
        // A stand-alone description: the card's name appears only inside it, as 선인장 고양이.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...",
            "술에 취한 선인장 고양이. 사막을 돌아다니며 자신을 닮은 식물의 발효된 즙을 마신다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Caged Beasts",
            "우리 안의 야수",
            Language.Korean);
        // The question "Won't you set them free?" keeps a question ending (않겠나?) in the plain
        // register.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Poor, caged animals. Won't you set them free?",
            "가엾게 갇힌 동물들. 풀어 주지 않겠나?",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Calygreyhound",
            "칼리그레이하운드",
            Language.Korean);
        // The English dash after the name becomes a full stop, and "chimeric clash" is rendered by
        // its sense (여러 모습이 뒤섞여).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.",
            "칼리그레이하운드. 여러 모습이 뒤섞여 혼란스럽지만 동료들의 충성심을 불러일으킨다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Camazotz",
            "카마소츠",
            Language.Korean);
        // The description moves the epithet before the name (박쥐의 신 카마소츠), because Korean
        // apposition puts the description first.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.",
            "박쥐의 신 카마소츠. 적들 사이를 낮게 날며 피 묻은 발톱으로 적을 벤다.",
            Language.Korean);
        // "Cam" is expanded in the Korean value to 카메라.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cam Drone",
            "카메라 드론",
            Language.Korean);
        // A description registered with no name call beside it. The English has no final full
        // stop, but the Korean ends with one.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The stocky camel, it is resilient against most any threat",
            "다부진 낙타. 거의 모든 위협에 견딜 수 있다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Camel Spider",
            "낙타거미",
            Language.Korean);
        // The English ellipsis after the name is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The Camel Spider... an unpleasant arachnid to even gaze upon.",
            "낙타거미…… 보기만 해도 불쾌한 거미류다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Candiru",
            "칸디루",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A bloodsucking fish with a terrifying reputation.",
            "무시무시한 평판을 지닌 흡혈 물고기다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Canopic Hawk",
            "카노푸스의 매",
            Language.Korean);
        // The Korean is an incomplete sentence ending in ……, following the English fragment.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A delicate ceramic bird, full of guts...",
            "내장으로 가득 찬 섬세한 도자기 새……",
            Language.Korean);
        // A description entry whose name appears only inside it (카피바라).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.",
            "많은 사랑을 받는 카피바라…… 투지는 건강 상태와 밀접하게 연결되어 있다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Caracal",
            "카라칼",
            Language.Korean);
        // The unusual English adjective "quizzacious" is rendered by meaning (호기심 많은).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A quizzacious predator, ready to leap at any unsuspecting prey.",
            "호기심 많은 포식자. 방심한 먹잇감이라면 언제든 덮칠 준비가 되어 있다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Carrion Fly",
            "썩은고기파리",
            Language.Korean);
        // The two English sentences stay as two Korean sentences, and the second drops the subject
        // as Korean allows.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The disgusting carrion fly. Drawn to death.",
            "역겨운 썩은고기파리. 죽음에 이끌린다.",
            Language.Korean);
        // Three names registered back to back with no descriptions; each is an independent call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Catalogue Keeper",
            "목록 관리자",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Catron",
            "카트론",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cattle Rustler",
            "소도둑",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cellar Spider",
            "유령거미",
            Language.Korean);
        // The Korean uses 유령거미 as the common name, and the description repeats it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The Cellar spider. An exemplar of all arachnida.",
            "유령거미. 거미류의 모범이다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Chameleon",
            "카멜레온",
            Language.Korean);
        // The English proverb is kept as a proverb (속담처럼), with the word order adjusted to put
        // that phrase first.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A chameleon always changes it's spots, as is the proverb.",
            "속담처럼 카멜레온은 언제나 무늬를 바꾼다.",
            Language.Korean);
        // Both "Fey" names use 요정, and the changeling description below uses 바꿔치기 아이, the same
        // Korean given to the "Changeling" name call a few lines down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Enraged Fey",
            "분노한 요정",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The development of the changeling is entirely dependant on it's early childhood... violence begets violence.",
            "바꿔치기 아이의 성장은 어린 시절에 전적으로 달렸다…… 폭력은 폭력을 낳는다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Pitiful Fey",
            "불쌍한 요정",
            Language.Korean);
        // This name's Korean must stay identical to the phrase used in the description two calls
        // above for the two to match.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Changeling",
            "바꿔치기 아이",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Chaos Card",
            "혼돈 카드",
            Language.Korean);
        // Both "Chaos" names share 혼돈.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Chaos Engine",
            "혼돈 엔진",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Charred Lump",
            "검게 탄 덩어리",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Charybdis",
            "카리브디스",
            Language.Korean);
        // The description repeats the name 카리브디스 after its epithet, following Korean apposition
        // order.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.",
            "지옥의 소용돌이 카리브디스. 주변의 모든 것을 거대한 입으로 빨아들인다.",
            Language.Korean);
        // A description registered alone; its subject is only "bird", so the Korean uses 새 with no
        // name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A vindictive, nasty little bird.",
            "앙심을 품는 못된 작은 새다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Chicken Bones",
            "닭뼈",
            Language.Korean);
        // The repeated English "awfully" is kept as 끔찍하게 in both halves of the sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Awfully sharp... and awfully disposable.",
            "끔찍하게 날카롭고…… 끔찍하게 쓰고 버리기 쉽다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Chimpanzee",
            "침팬지",
            Language.Korean);
        // The description ends with …… like its English key.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The true utility of the chimp lies in it's dilligent hands...",
            "침팬지의 진정한 쓸모는 부지런한 두 손에 있다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Chiral Crawler",
            "키랄 크롤러",
            Language.Korean);
        // The rhetorical question is kept, ending in 있을까?.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Can a creature that drags its shackles along with it ever truly be free?",
            "족쇄를 끌고 다니는 피조물이 정말 자유로울 수 있을까?",
            Language.Korean);
        // This name is rendered by meaning (초롱 요괴), and the description calls the creature 등불 유령.
        // The Korean name and the description use related but different nouns.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Chochin",
            "초롱 요괴",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Aha! The little lantern spook, such a mischevious little spirit it is!",
            "아하! 작은 등불 유령. 정말 짓궂은 영체로군!",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Chuman",
            "츄먼",
            Language.Korean);
        // The English two-word fragment becomes a full sentence ending 결합이다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Unholy union.",
            "불경한 결합이다.",
            Language.Korean);
        // A description-only entry spoken about "he", rendered without a pronoun as Korean allows.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This beast of the night will tear apart any small prey he finds...",
            "이 밤의 야수는 발견한 작은 먹잇감은 무엇이든 찢어 버린다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Clanklion",
            "클랭크라이언",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Clumsy Pupil",
            "서투른 제자",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cobra",
            "코브라",
            Language.Korean);
        // The description repeats 코브라 and splits the contrast with 지만.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The swift cobra. Usually passive, but it delivers a nasty bite when startled.",
            "재빠른 코브라. 보통은 온순하지만 놀라면 지독하게 문다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cockle",
            "새조개",
            Language.Korean);
        // The description reuses 새조개 from the name call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The unremarkable cockle, it feeds upon the remnants of the dead...",
            "눈에 띄지 않는 새조개. 죽은 자의 잔해를 먹는다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Code Thief",
            "코드 도둑",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Coinchenn",
            "코인헨",
            Language.Korean);
        // A description following the name above. The English "its" matches the creature, and the
        // Korean drops the possessive.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It lurks in the shadows of history, and shows no mercy to its prey.",
            "역사의 그림자에 숨어 먹잇감에게 자비를 베풀지 않는다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Colossal Squid",
            "대왕오징어",
            Language.Korean);
        // The description repeats 대왕오징어 from the name call above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The colossal squid. It drags it's foes down to a watery grave.",
            "대왕오징어. 적을 물속 무덤으로 끌고 간다.",
            Language.Korean);
        // The Korean uses the single noun 관종.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Tubular Bells",
            "관종",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cone Snail",
            "청자고둥",
            Language.Korean);
        // "Beware" becomes the imperative 조심하라.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The venomous cone snail. Beware it's paralysing toxin.",
            "독을 지닌 청자고둥. 몸을 마비시키는 독을 조심하라.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Conjurer",
            "소환술사",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Copepod",
            "요각류",
            Language.Korean);
        // The description repeats 요각류 exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The unassuming copepod, resilient to the last.",
            "눈에 띄지 않는 요각류. 마지막까지 끈질기다.",
            Language.Korean);
        // A description-only entry. Its mid-sentence ellipsis is kept after 죽으면.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.",
            "신비로운 모방자. 죽으면…… 뒤틀려 자신을 죽인 자를 흉내 낸다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Coral",
            "산호",
            Language.Korean);
        // The trailing English ellipsis is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A stoic coral colony, akin more to the landscape around it than to any other beast...",
            "묵묵한 산호 군체. 다른 야수보다 주변 풍경에 더 가깝다……",
            Language.Korean);
        // The Korean renders this name by meaning as 경찰 봇.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Counstabot",
            "경찰 봇",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cow",
            "소",
            Language.Korean);
        // A description placed after its name, like most pairs in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Centuries of domestication have not made it any less stubborn...",
            "수 세기의 가축화에도 고집은 줄어들지 않았다……",
            Language.Korean);
        // Here the description comes before the name, and both use 겁쟁이 사자, so a change to one
        // needs the same change to the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.",
            "겁쟁이 사자. 친척들처럼 사나워지려 애쓰지만 별 성과는 없다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cowardly Lion",
            "겁쟁이 사자",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cowbird",
            "찌르레기사촌",
            Language.Korean);
        // The description opens with the Korean name 찌르레기사촌, matching the name call above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Too cowardly to remain for long, the cowbird is always eager to cause trouble.",
            "찌르레기사촌은 겁이 많아 오래 머물지 못하면서도 언제나 말썽을 부리려 한다.",
            Language.Korean);
        // A one-line quip registered on its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Time for crab.",
            "게의 시간이다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Crab Spider",
            "게거미",
            Language.Korean);
        // The description repeats 게거미 from the name above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The hardy crab spider, it clings relentlessly to any source of food or warmth.",
            "튼튼한 게거미. 먹이나 열원이라면 무엇이든 끈질기게 달라붙는다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Crayfish",
            "민물가재",
            Language.Korean);
        // "each turn" is 매 턴, the same phrase used for turns in other descriptions in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The unrelenting crayfish. It changes the orientation of it's claws each turn.",
            "끈질긴 민물가재. 매 턴 집게의 방향을 바꾼다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cremator",
            "소각자",
            Language.Korean);
        // The two names register separately; 성기사 here is the only paladin term in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Crimson Paladin",
            "진홍색 성기사",
            Language.Korean);
        // The mouse's name and the cat in its description share the adjective 뒤틀린, and the wraith
        // below uses it as well.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Crooked Mouse",
            "뒤틀린 쥐",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It was never the same after a run in with a crooked cat...",
            "뒤틀린 고양이와 마주친 뒤로 예전 같지 않다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Crooked Wraith",
            "뒤틀린 음령",
            Language.Korean);
        // The first-person "Even I" is rendered 나조차.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A strange one, this. Even I don't know its twisted past.",
            "기이한 녀석이다. 나조차 그 뒤틀린 과거를 모른다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Crucibulum",
            "십자잔버섯",
            Language.Korean);
        // "forever growing" becomes 영원히 자란다, with the shell made the subject.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A peculiar little snail, forever growing it's conical shell.",
            "특이한 작은 달팽이. 원뿔형 껍데기가 영원히 자란다.",
            Language.Korean);
        // These names are registered without descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Crystal Healer",
            "수정 치유사",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cubit",
            "큐빗",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Curly-Legged Cat",
            "말린 다리 고양이",
            Language.Korean);
        // The English description ends with a sentence of its own about potential, kept as a
        // separate Korean sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Its twisted legs coil and bend in ways inexplicable. It is full of potential.",
            "뒤틀린 다리는 이해하기 어려운 방식으로 말리고 구부러진다. 잠재력이 가득하다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Curruid",
            "쿠루드",
            Language.Korean);
        // The description repeats 쿠루드 and renders "but one" as 단 하나다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Clawed lord of the waves, the Curruid has but one blind spot.",
            "발톱 달린 파도의 영주 쿠루드. 사각지대는 단 하나다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cursed Child",
            "저주받은 아이",
            Language.Korean);
        // This and the next three entries are first-person lines. Each keeps its English pauses as
        // …… at the matching points.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "That... should not be in my deck...",
            "저건…… 내 덱에 있으면 안 되는데……",
            Language.Korean);
        // The self-correction "him- ...I mean, this" is kept as 그를…… 아니, 이걸, so the slip and the
        // correction survive in Korean.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The Stunted... Wolf... I thought I threw him- ...I mean, this, away...",
            "저…… 발육부진 늑대…… 그를 버렸다고…… 아니, 이걸 버렸다고 생각했는데……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The... stoat. Did I leave this here?",
            "저…… 담비. 내가 여기에 두고 갔던가?",
            Language.Korean);
        // The English "?.." at the end is rendered as a single question mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The... pungent... stinkbug?..",
            "저…… 냄새나는…… 방귀벌레?",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cyclops",
            "외눈박이 거인",
            Language.Korean);
        // The description repeats 외눈박이 거인 and adds 작은 for "diminutive".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The diminutive cyclops. It's great eye holds a perfect image of the past.",
            "작은 외눈박이 거인. 거대한 눈에 과거의 완벽한 모습이 담겨 있다.",
            Language.Korean);
        // A second block of spoken lines begins here. The lines are short, and several sentences
        // are split across consecutive keys.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Aim well.",
            "잘 조준해라.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Shoot with caution.",
            "신중하게 쏴라.",
            Language.Korean);
        // "Aim me well." uses the instrumental 나로, naming the speaker as the thing aimed.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Aim me well.",
            "나로 잘 조준해라.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Acceptable draw.",
            "괜찮은 뽑기군.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Survive.",
            "살아남아라.",
            Language.Korean);
        // "instrument" is rendered 도구, the same word used for "A new instrument." further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I am your instrument.",
            "나는 네 도구다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I will succeed.",
            "나는 성공할 것이다.",
            Language.Korean);
        // This fragment and the next form one conditional. The Korean puts the subject 네가 first
        // and the verb 확신한다면 second, matching the English split.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "If you are",
            "네가",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "certain.",
            "확신한다면.",
            Language.Korean);
        // A three-part sentence: this fragment holds the verb 나는 믿는다, and the next two hold the
        // object, with 을 on the last piece. The Korean fragments follow the English split even
        // though Korean would normally put the verb last.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I trust",
            "나는 믿는다",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The bigger",
            "더 큰",
            Language.Korean);
        // The last part of the three-way split carries the object particle 을.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "picture.",
            "그림을.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Over exposed.",
            "너무 노출됐다.",
            Language.Korean);
        // The question is rendered with 인가?.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This turn?",
            "이번 턴인가?",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Temporal Misplay.",
            "시간을 잘못 맞췄군.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Remember this.",
            "이것을 기억해라.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Certainly.",
            "물론이다.",
            Language.Korean);
        // A two-part sentence: 너는 here, and the verb phrase in the next fragment.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "You have",
            "너는",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "aimed... well.",
            "제대로…… 조준했다.",
            Language.Korean);
        // The adjective phrase and its noun are split over two keys, with 범위다 ending the second.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Within acceptable",
            "허용할 수 있는",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "parameters.",
            "범위다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Betrayal.",
            "배신.",
            Language.Korean);
        // A single-word line rendered as 유다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Judas.",
            "유다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Once more?",
            "한 번 더?",
            Language.Korean);
        // The English trailing ellipsis is kept.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "How many times...",
            "몇 번이나……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Acceptable.",
            "허용할 만하다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Modification.",
            "개조.",
            Language.Korean);
        // This line and "Undesirable." below use the same stem, 바람직하다 and 바람직하지 않다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This is desirable.",
            "바람직하다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Picturesque.",
            "그림 같군.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Regards.",
            "안부를 전한다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Undesirable.",
            "바람직하지 않다.",
            Language.Korean);
        // The imperatives in this run use the -라 ending.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cease.",
            "그만둬라.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "This is unfriendly.",
            "우호적이지 않군.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Cease considerations.",
            "고민을 멈춰라.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Halt.",
            "멈춰라.",
            Language.Korean);
        // Four fragments from here describe being hit. Each has its own Korean value, and the
        // "dealt a blow" keys use 일격 consistently.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I have been...",
            "나는……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "...dealt a blow",
            "……일격을 당했다.",
            Language.Korean);
        // This fragment and the next split the verb 당했다 from its object 일격을.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "...a blow",
            "……일격을",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Suffered.",
            "당했다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Assessing damages.",
            "피해를 평가 중이다.",
            Language.Korean);
        // This key differs from the earlier "...dealt a blow" by leading text, capitalisation and
        // trailing ellipsis, so it is a separate entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Dealt a blow...",
            "일격을 당했다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "So... familiar...",
            "너무…… 익숙해……",
            Language.Korean);
        // A three-part sentence: this and the next key carry the opening words, and the third
        // carries the verb 싸워야 한다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "It is unfortunate",
            "안타깝게도",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "that we must",
            "우리는",
            Language.Korean);
        // The final fragment of the three-way split holds the whole Korean verb phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "trade blows...",
            "서로 싸워야 한다……",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I feel... kinship.",
            "동질감이…… 느껴진다.",
            Language.Korean);
        // Both this line and the next use 강화, the same verb as the earlier "IMPROVE ME" line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "I am improved.",
            "나는 강화되었다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Improvement",
            "강화",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Edit in progress.",
            "편집 중이다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A new instrument.",
            "새로운 도구다.",
            Language.Korean);
        // Both analysis keys are lowercase fragments and are registered independently.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Under analysis",
            "분석 중",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "statistically viable",
            "통계적으로 실행 가능",
            Language.Korean);
        // The question is rendered with 인가?, like the other questions in this block.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "A lineup?",
            "진형인가?",
            Language.Korean);
        // Card entries resume with the Korean common name for this bird.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Darter",
            "뱀목가마우지",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Mind the splash.",
            "물보라를 조심해라.",
            Language.Korean);
        // Inside the C# literal, each \" is an escaped double quote, so the English key itself
        // begins and ends with a quote mark and contains another quoted word. The Korean value
        // uses typographic quotes “ ” for the outer quote and ‘ ’ for the inner one, so it needs
        // no escapes.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"",
            "“어린양이 넷째 봉인을 떼었을 때, 나는 넷째 생물이 ‘오라’고 말하는 소리를 들었다. 보라, 잿빛 말이 있었다. 그 위에 탄 자의 이름은 죽음이었고, 저승이 그 뒤를 따랐다.”",
            Language.Korean);
        // This single-word key receives 죽음, the same word that names the rider inside the
        // quotation above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Death",
            "죽음",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Deaths Door",
            "죽음의 문",
            Language.Korean);
        // The reassurance is kept in the plain register, with 우리가 for "we".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Don't worry, we'll pull you through.",
            "걱정 마라. 우리가 헤쳐 나가도록 돕겠다.",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Deathstalker",
            "데스스토커",
            Language.Korean);
        // The description repeats the transliterated name 데스스토커.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The deathstalker scorpion. It's tail packs a potent venom.",
            "데스스토커. 꼬리에 강력한 독이 있다.",
            Language.Korean);
        // The English name's two words are joined into one Korean word, 디버그.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "De Bug",
            "디버그",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "What... is that?",
            "저건…… 뭐지?",
            Language.Korean);
        // The last pair registered by this method. The description repeats 장식게, and no statement
        // follows it in the method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "Decorator Crab",
            "장식게",
            Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
            "The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.",
            "보잘것없는 장식게. 바닷바닥에서 부스러기를 찾아 몸에 붙인다.",
            Language.Korean);
    }
}
