/*
 * Registers Korean text for the cards, sigils and flavour lines of a Plants vs Zombies card mod by
 * calling the statically imported Translate helper once per English string, with its Korean
 * counterpart. Every call passes the same MOD_GUID constant, a null second argument and
 * Language.Korean, so only the pair of strings changes from call to call. RegisterTranslations
 * keeps no state and returns nothing, so the pairs reach Translate only when it is called. One
 * loop builds the mod's description for every card count from 0 to 100, because that count is part
 * of the sentence.
 */
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Korean;

/// <summary>
/// Nothing in the class uses instance state; it only hosts the static registration method.
/// </summary>
public class PlantsVSZombiesMod
{
    /// <summary>
    /// Passed as the first argument of every Translate call below, so all entries in this file
    /// share one identifier, and editing this value changes it for every entry at once.
    /// </summary>
    private const string MOD_GUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";

    /// <summary>
    /// Runs straight through in source order with no branching apart from the count loop near the
    /// end, so calling it again repeats every Translate call.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes a line to the Unity log before the first Translate call, so the log shows when
        // registration for this mod begins.
        Debug.Log("Registering Translations for PlantsVSZombies Mod");
        // Plants 1
        Translate(MOD_GUID, null, "Peashooter", "완두콩 슈터", Language.Korean);
        // Each section lists a card's name and then usually its flavour line as separate calls;
        // nothing in a call links a flavour line to its card, so the order inside a section only
        // helps readability.
        Translate(MOD_GUID, null, "Repeater", "연발 슈터", Language.Korean);
        // Splitting a call over several lines changes only layout; the arguments are the same
        // three-part pattern as the one-line calls.
        Translate(MOD_GUID, null,
            "Leaflitter",
            "낙엽 더미", Language.Korean);
        // Flavour sentences are registered as whole strings, with their end punctuation, or lack
        // of it, kept as written in the English argument.
        Translate(MOD_GUID, null, "A plant commonly used to fend off the undead",
            "언데드를 막는 데 흔히 쓰이는 식물", Language.Korean);
        // Plants 2
        Translate(MOD_GUID, null, "Threepeater", "삼방향 슈터", Language.Korean);
        // When adjusting a translation, change only the Korean argument; the English argument is
        // the text being paired, and altering it pairs a different string.
        Translate(MOD_GUID, null,
            "A more powerful version of the iconic peashooter",
            "유명한 완두콩 슈터의 더 강력한 버전", Language.Korean);
        // The English is passed in the lower-case form shown; the Korean is a full sentence of its
        // own rather than a word-by-word rendering.
        Translate(MOD_GUID, null,
            "they say 3 heads are better than one", "머리 하나보다 셋이 낫다고들 한다", Language.Korean);
        Translate(MOD_GUID, null, "Cactus", "선인장", Language.Korean);
        Translate(MOD_GUID, null,
            "Try not to prick yourself on it", "찔리지 않도록 조심하자", Language.Korean);
        // Short names like this one go through the same call as full sentences, with no flavour
        // line after them.
        Translate(MOD_GUID, null, "Splinters", "가시 파편", Language.Korean);
        Translate(MOD_GUID, null,
            "Homing Thistle", "추적 엉겅퀴", Language.Korean);
        Translate(MOD_GUID, null, "This one tracks down its target with ease",
            "손쉽게 목표를 추적한다", Language.Korean);
        // Plants 3
        Translate(MOD_GUID, null, "Cattail", "부들", Language.Korean);
        // The trailing tilde is carried into the Korean as well, so both strings keep the same
        // playful ending.
        Translate(MOD_GUID, null,
            "Nyah~", "냐옹~", Language.Korean);
        Translate(MOD_GUID, null, "Chomper", "깨물초", Language.Korean);
        Translate(MOD_GUID, null,
            "No bark and all bite", "짖지 않고 물기만 한다", Language.Korean);
        Translate(MOD_GUID, null, "Starfruit", "별과일", Language.Korean);
        Translate(MOD_GUID, null, "Surprisingly not a ball of fire",
            "놀랍게도 불덩이는 아니다", Language.Korean);
        Translate(MOD_GUID, null, "Bloomerang", "부메랑 꽃", Language.Korean);
        Translate(MOD_GUID, null, "Don't be deceived, it won't just return if you throw it away",
            "속지 마라. 버린다고 저절로 돌아오지는 않는다", Language.Korean);
        // The English name is registered in lower case exactly as it appears here; case is part of
        // the string passed.
        Translate(MOD_GUID, null, "bonk choy", "청경채 권투 선수", Language.Korean);
        Translate(MOD_GUID, null, "A feisty one for sure",
            "확실히 혈기 왕성하다", Language.Korean);
        Translate(MOD_GUID, null, "Citron", "시트론", Language.Korean);
        // A long sentence is still a single argument, and the Korean sentence is built to read
        // naturally rather than to match the English clause by clause.
        Translate(MOD_GUID, null, "If you can afford to play it, it's zest is bound to aid you",
            "낼 비용을 감당할 수 있다면 그 열정이 분명 도움이 될 것이다", Language.Korean);
        Translate(MOD_GUID, null, "Red Stinger", "레드 스팅어", Language.Korean);
        Translate(MOD_GUID, null, "Position it strategically if you want to use its full potential",
            "잠재력을 최대한 발휘하려면 전략적으로 배치하자", Language.Korean);
        // Plants 4
        Translate(MOD_GUID, null, "Spikerock", "스파이크 록", Language.Korean);
        // Spikeweed follows Spikerock here, and each name gets its own call and its own Korean
        // text.
        Translate(MOD_GUID, null, "Spikeweed", "스파이크위드", Language.Korean);
        Translate(MOD_GUID, null, "Will you lay the spikeweed as a trap for those who dare approach it?",
            "감히 다가오는 자들을 위한 함정으로 스파이크위드를 놓겠는가?", Language.Korean);
        // This sentence has no separate name call right before it; it is registered the same way
        // as any other flavour line.
        Translate(MOD_GUID, null,
            "Anybody who attempts to trample it will meet a sharp fate.",
            "그것을 짓밟으려는 자는 날카로운 운명을 맞이한다.", Language.Korean);
        Translate(MOD_GUID, null, "Artichoke", "아티초크", Language.Korean);
        Translate(MOD_GUID, null,
            "This drone has seen some warfare", "이 드론은 전쟁을 겪었다", Language.Korean);
        Translate(MOD_GUID, null, "Beeshooter", "벌 슈터", Language.Korean);
        Translate(MOD_GUID, null, "According to all known laws of aviation, there is no way a bee should be able to fly",
            "알려진 모든 항공 법칙에 따르면 벌은 날 수 없어야 한다", Language.Korean);
        Translate(MOD_GUID, null, "Puffshroom", "퍼프 버섯", Language.Korean);
        Translate(MOD_GUID, null, "It might not be very powerful, but it can get you out of a pinch",
            "그리 강하지는 않지만 위기에서 벗어나게 해 줄 수 있다", Language.Korean);
        Translate(MOD_GUID, null, "Seashroom", "바다 버섯", Language.Korean);
        Translate(MOD_GUID, null, "Just a little mushroom, sitting on the water",
            "물 위에 앉아 있는 작은 버섯일 뿐이다", Language.Korean);
        Translate(MOD_GUID, null, "Scaredyshroom", "겁쟁이 버섯", Language.Korean);
        Translate(MOD_GUID, null, "Some may consider this one a coward for its tactics",
            "그 전술 때문에 겁쟁이라고 생각하는 이들도 있을 것이다", Language.Korean);
        // Fume and Fumeshroom are separate calls, so the shorter string gets its own Korean text
        // even though the longer one contains it.
        Translate(MOD_GUID, null, "Fume", "연기", Language.Korean);
        Translate(MOD_GUID, null, "Fumeshroom", "연기 버섯", Language.Korean);
        Translate(MOD_GUID, null, "Its fumes can hit many foes",
            "그 연기는 많은 적을 맞힐 수 있다", Language.Korean);
        Translate(MOD_GUID, null, "Sporeshroom", "포자 버섯", Language.Korean);
        Translate(MOD_GUID, null, "Put divide and conquer into practice",
            "분할 정복을 실천하자", Language.Korean);
        Translate(MOD_GUID, null, "Sunflower", "해바라기", Language.Korean);
        Translate(MOD_GUID, null, "These can power entire infantries",
            "보병 부대 전체에 동력을 공급할 수 있다", Language.Korean);
        Translate(MOD_GUID, null, "Twin Sunflower", "쌍둥이 해바라기", Language.Korean);
        Translate(MOD_GUID, null, "Truly a great powerplant",
            "실로 훌륭한 식물 발전소다", Language.Korean);
        // Mixed case in the English name is kept exactly; the Korean writes it as one word.
        Translate(MOD_GUID, null, "SunShroom", "햇빛버섯", Language.Korean);
        Translate(MOD_GUID, null, "allow the sunshroom some time to reach its full potential",
            "햇빛버섯이 잠재력을 모두 발휘할 시간을 주자", Language.Korean);
        Translate(MOD_GUID, null, "ToadStool", "두꺼비 버섯", Language.Korean);
        Translate(MOD_GUID, null, "A frogish fungus, how curious",
            "개구리를 닮은 버섯이라니, 참 신기하다", Language.Korean);
        // The English name here has a space and lower-case second word, which stays as passed.
        Translate(MOD_GUID, null, "Sun bean", "햇빛콩", Language.Korean);
        Translate(MOD_GUID, null, "will you invest in the sun bean?",
            "햇빛콩에 투자하겠는가?", Language.Korean);
        Translate(MOD_GUID, null, "Wallnut", "월넛", Language.Korean);
        Translate(MOD_GUID, null, "What an iconic line of defence",
            "정말 상징적인 방어선이다", Language.Korean);
        Translate(MOD_GUID, null, "Tallnut", "톨넛", Language.Korean);
        Translate(MOD_GUID, null, "Near nothing can get past this one",
            "이것을 넘어갈 수 있는 것은 거의 없다", Language.Korean);
        Translate(MOD_GUID, null, "Endurian", "인듀리안", Language.Korean);
        // The English wording is left as written; only the Korean side carries the translated
        // phrasing.
        Translate(MOD_GUID, null, "It's outer shell wont be so enjoyable to get through",
            "그 껍질을 뚫고 지나가는 일은 즐겁지 않을 것이다", Language.Korean);
        Translate(MOD_GUID, null, "Garlic", "마늘", Language.Korean);
        Translate(MOD_GUID, null, "Control the upcoming onslaughts with the Garlic's stench.",
            "마늘의 악취로 다가오는 공세를 제어하자.", Language.Korean);
        // A hyphen in the English name is kept in the argument, while the Korean spells the name
        // without it.
        Translate(MOD_GUID, null, "Infi-nut", "인피넛", Language.Korean);
        Translate(MOD_GUID, null, "Defeating this one isn't so simple",
            "이 녀석을 쓰러뜨리기는 그리 쉽지 않다", Language.Korean);
        Translate(MOD_GUID, null, "Potato Mine", "감자 지뢰", Language.Korean);
        Translate(MOD_GUID, null, "A small but potentially dangerous spud",
            "작지만 위험할 수 있는 감자", Language.Korean);
        Translate(MOD_GUID, null, "Cherry Bomb", "체리 폭탄", Language.Korean);
        Translate(MOD_GUID, null, "It may be sweet but you shouldnt underestimate it",
            "달콤할지 몰라도 얕봐서는 안 된다", Language.Korean);
        Translate(MOD_GUID, null, "Jalapeno", "할라피뇨", Language.Korean);
        // A few pairs fit on one line; the argument order is the same as in the wrapped calls.
        Translate(MOD_GUID, null, "I would not want to eat that", "저건 먹고 싶지 않다", Language.Korean);
        Translate(MOD_GUID, null, "DoomShroom", "파멸 버섯", Language.Korean);
        Translate(MOD_GUID, null,
            "A force to be reckoned with", "무시할 수 없는 힘", Language.Korean);
        Translate(MOD_GUID, null, "Torchwood", "횃불나무", Language.Korean);
        Translate(MOD_GUID, null,
            "It can boost it's allies' power", "아군의 힘을 높일 수 있다", Language.Korean);
        // Even a one-word name may be wrapped onto its own line; layout has no effect on the call.
        Translate(MOD_GUID, null,
            "MagnetShroom", "자석 버섯", Language.Korean);
        Translate(MOD_GUID, null,
            "Weakens the enemy to aid its allies", "적을 약화해 아군을 돕는다", Language.Korean);
        Translate(MOD_GUID, null, "Hypnoshroom", "최면 버섯", Language.Korean);
        Translate(MOD_GUID, null, "One mans foe is another mans friend",
            "누군가의 적은 다른 누군가의 친구다", Language.Korean);
        Translate(MOD_GUID, null,
            "Gold Leaf", "황금 잎", Language.Korean);
        Translate(MOD_GUID, null, "Foil your opponents' plans by turning over a new leaf",
            "새 잎을 펼쳐 상대의 계획을 좌절시키자", Language.Korean);
        Translate(MOD_GUID, null, "Pumpkin", "호박 머리", Language.Korean);
        // The Korean keeps the sense of strengthening every card rather than translating the idiom
        // literally.
        Translate(MOD_GUID, null, "Fortify all of your cards with this one simple trick",
            "이 간단한 방법으로 모든 카드를 강화하자", Language.Korean);
        // Plants 5
        Translate(MOD_GUID, null,
            "Escape Root", "탈출 뿌리", Language.Korean);
        // Plants 5 holds the last three plant cards, each a name followed by its flavour line.
        Translate(MOD_GUID, null, "Allows other cards the freedom of escaping to safety",
            "다른 카드가 자유롭게 안전한 곳으로 도망칠 수 있게 한다", Language.Korean);
        Translate(MOD_GUID, null,
            "Coffee bean", "커피콩", Language.Korean);
        Translate(MOD_GUID, null, "It can energise plants and unlock further potential",
            "식물에 활력을 주어 더 많은 잠재력을 끌어낼 수 있다", Language.Korean);
        Translate(MOD_GUID, null,
            "Sprout", "새싹", Language.Korean);
        // A question mark and two full stops are spread through the Korean so the run-on English
        // reads as three sentences.
        Translate(MOD_GUID, null, "But a simple sprout, what will it grow into? nobody knows, Limitless potential",
            "그저 새싹일 뿐이지만 무엇으로 자랄까? 아무도 모른다. 잠재력은 무한하다", Language.Korean);
        // Zombies 1
        Translate(MOD_GUID, null, "A common browncoat, hungry for brains",
            "뇌를 갈망하는 평범한 갈색 코트 좀비", Language.Korean);
        // The zombie section opens with a flavour line whose card name is not registered in this
        // file; Conehead and the entries after it return to the name-then-flavour pattern.
        Translate(MOD_GUID, null,
            "Conehead", "콘헤드 좀비", Language.Korean);
        Translate(MOD_GUID, null,
            "A browncoat that equipped itself with road work equipment", "도로 공사 장비를 갖춘 갈색 코트 좀비",
            Language.Korean);
        Translate(MOD_GUID, null,
            "Buckethead", "양동이 좀비", Language.Korean);
        Translate(MOD_GUID, null,
            "To think headgear could provide so much protection", "머리 장비가 이만큼 보호해 줄 수 있다니", Language.Korean);
        Translate(MOD_GUID, null,
            "Flag Zombie", "깃발 좀비", Language.Korean);
        Translate(MOD_GUID, null,
            "A true leader, calling in allies for combat", "전투를 위해 아군을 부르는 진정한 지도자", Language.Korean);
        Translate(MOD_GUID, null,
            "Snorkel", "스노클 좀비", Language.Korean);
        Translate(MOD_GUID, null,
            "Dives in the deep and emerges for a munch", "깊이 잠수했다가 먹기 위해 모습을 드러낸다", Language.Korean);
        Translate(MOD_GUID, null,
            "Screen Door", "방충문 좀비", Language.Korean);
        Translate(MOD_GUID, null,
            "I much prefer doors of sturdy wood", "나는 튼튼한 나무문이 더 좋다", Language.Korean);
        Translate(MOD_GUID, null,
            "Jack in a box", "깜짝 상자 좀비", Language.Korean);
        Translate(MOD_GUID, null,
            "This one brings tension with such a simple melody", "이렇게 단순한 선율로 긴장감을 불러온다", Language.Korean);
        // Non-card board objects such as this one are registered with the same call as cards.
        Translate(MOD_GUID, null,
            "Crater", "분화구", Language.Korean);
        Translate(MOD_GUID, null,
            "Just a hole", "그냥 구멍이다", Language.Korean);
        // A lone flavour line with no name call beside it in this file.
        Translate(MOD_GUID, null,
            "The cycle of the forest", "숲의 순환", Language.Korean);
        // The English key is kept exactly as written; the Korean gives the plain name.
        Translate(MOD_GUID, null,
            "Shroom Chunksr", "버섯 조각", Language.Korean);
        Translate(MOD_GUID, null,
            "Chunks of shrooms", "버섯 조각들", Language.Korean);
        Translate(MOD_GUID, null,
            "Shards of shells", "껍질 파편", Language.Korean);
        Translate(MOD_GUID, null,
            "Zombie Arm", "좀비 팔", Language.Korean);
        Translate(MOD_GUID, null,
            "A zombie must have dropped this", "좀비가 떨어뜨린 게 틀림없다", Language.Korean);
        // Misc
        Translate(MOD_GUID, null,
            "Stray Cat", "떠돌이 고양이", Language.Korean);
        // The two dots in the English become a single ellipsis character in the Korean.
        Translate(MOD_GUID, null, "How bizarre.. i don't recognise that one",
            "정말 이상하군… 저건 처음 본다", Language.Korean);
        Translate(MOD_GUID, null,
            "Stray Cat Requiem", "떠돌이 고양이 레퀴엠", Language.Korean);
        // Hidden cards
        Translate(MOD_GUID, null, "Debugger", "디버거", Language.Korean);
        Translate(MOD_GUID, null, "Debuggest", "초강력 디버거", Language.Korean);
        // Modified
        Translate(MOD_GUID, null, "Plants vs Zombies", "식물 대 좀비", Language.Korean);
        // Because the card count is written into the sentence, the loop makes 101 calls, for i
        // from 0 through 100 inclusive, and uses the same i in both strings. For i = 12 it pairs
        // "...Contains 12 new cards." with "...새 카드 12장이 들어 있다.", where 장 is the Korean counter
        // for flat items such as cards. A count above 100 has no entry from this loop.
        for (var i = 0; i <= 100; i++)
            Translate(MOD_GUID, null,
                "Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains " + i +
                " new cards.", "식물 대 좀비 카드와 별도의 태양 자원을 추가한다. 새 카드 " + i + "장이 들어 있다.", Language.Korean);
        // Modified - ABILITIES
        Translate(MOD_GUID, null, "The original seeds", "처음의 씨앗", Language.Korean);
        Translate(MOD_GUID, null, "The midnight crew", "한밤중의 무리", Language.Korean);
        Translate(MOD_GUID, null, "The Zen Garden", "젠 가든", Language.Korean);
        Translate(MOD_GUID, null, "Add Stats", "능력치 추가", Language.Korean);
        // The [creature] token is copied unchanged into the Korean so the token stays intact.
        // Particles after it are written in both forms, as 을(를) or 이(가), because the Korean
        // spelling of whatever name fills the token, and so whether it ends in a consonant, is not
        // known here.
        Translate(MOD_GUID, null,
            "When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.",
            "[creature]을(를) 내면 그 체력, 공격력과 다른 도장이 당신 측 보드에 있는 다른 모든 비지형 카드에 더해진다. 그런 다음 이 카드는 사망한다. 이 도장을 지닌 카드는 도장 이전이나 모닥불에 사용할 수 없다.", Language.Korean);
        Translate(MOD_GUID, null,
            "The power of teamwork", "협력의 힘", Language.Korean);
        Translate(MOD_GUID, null, "Add Stats Opponent", "상대 능력치 추가", Language.Korean);
        // This is the opposing-side counterpart of the rule above; the Korean changes only the
        // side named, 상대 측, and keeps the rest of the sentence.
        Translate(MOD_GUID, null,
            "When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.",
            "[creature]을(를) 내면 그 체력, 공격력과 다른 도장이 상대 측 보드의 모든 카드에 더해진다. 그런 다음 이 카드는 사망한다. 이 도장을 지닌 카드는 도장 이전이나 모닥불에 사용할 수 없다.", Language.Korean);
        Translate(MOD_GUID, null, "Blight your foes", "적을 황폐하게 만들자", Language.Korean);
        Translate(MOD_GUID, null, "Armor breaker", "장갑 파괴자", Language.Korean);
        Translate(MOD_GUID, null,
            "When [creature] is played, it removes all defense sigils from all of the opposing cards.",
            "[creature]을(를) 내면 모든 상대 카드에서 방어 도장을 제거한다.", Language.Korean);
        Translate(MOD_GUID, null,
            "Removing defense is a great offense", "방어를 없애는 것은 훌륭한 공격이다", Language.Korean);
        Translate(MOD_GUID, null, "DoomBringer", "파멸을 부르는 자", Language.Korean);
        // Rule numbers must match the English: 7 and 1 appear in both strings. The object particle
        // follows how the numeral is read, so 7 (칠) and 1 (일), both ending in a consonant, take 을.
        Translate(MOD_GUID, null,
            "At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.",
            "주인의 턴이 끝날 때 [creature]이(가) 자폭하여 상대의 모든 카드에 피해 7을, 주인의 모든 카드에 피해 1을 준다.", Language.Korean);
        Translate(MOD_GUID, null,
            "Only destruction lays in its wake", "지나간 자리에는 파괴만 남는다", Language.Korean);
        Translate(MOD_GUID, null, "Fade Away", "서서히 사라짐", Language.Korean);
        // The damage value 1 is kept as a digit in the Korean, matching the English.
        Translate(MOD_GUID, null,
            "At the end of the owner's turn, [creature] will take 1 damage.", "주인의 턴이 끝날 때 [creature]이(가) 피해 1을 받는다.",
            Language.Korean);
        Translate(MOD_GUID, null,
            "Nothing can last forever", "영원한 것은 없다", Language.Korean);
        Translate(MOD_GUID, null, "Hard Headed", "단단한 머리", Language.Korean);
        // The reduction of 2 appears as "2 줄어들고"; keep this number in step with the English if
        // either is edited.
        Translate(MOD_GUID, null,
            "When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.",
            "[creature]이(가) 공격받으면 받는 피해가 2 줄어들고 이 도장이 제거된다.", Language.Korean);
        Translate(MOD_GUID, null,
            "Headwear is surprisingly good at negating wounds", "머리 장비는 상처를 막는 데 놀라울 정도로 효과적이다", Language.Korean);
        Translate(MOD_GUID, null,
            "Hypnotist", "최면술사", Language.Korean);
        // The Korean refers to the killer as the card that defeated it, keeping the same sense of
        // the rule.
        Translate(MOD_GUID, null, "When [creature] gets defeated, its killer will move to take its place.",
            "[creature]이(가) 쓰러지면 그 카드를 죽인 카드가 그 자리로 이동한다.", Language.Korean);
        Translate(MOD_GUID, null,
            "To think that betrayal can happen so easily", "배신이 이렇게 쉽게 일어나다니", Language.Korean);
        Translate(MOD_GUID, null, "Pierce", "관통", Language.Korean);
        // 장갑 도장 here names the Armored sigil, using the same 장갑 word as the Armor breaker name
        // above.
        Translate(MOD_GUID, null,
            "Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.",
            "공격하기 전에 [creature]이(가) 상대 대기열의 해당 카드를 공격하고 장갑 도장도 무효화한다.", Language.Korean);
        Translate(MOD_GUID, null, "Hiding in the back doesn't protect you here",
            "뒤에 숨어도 보호받을 수 없다", Language.Korean);
        Translate(MOD_GUID, null,
            "Spicy", "매운맛", Language.Korean);
        // 4 is read 사, which ends in a vowel, so the Korean writes "피해 4를"; changing the number
        // may also require changing the particle.
        Translate(MOD_GUID, null, "At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.",
            "주인의 턴이 끝날 때 [creature]이(가) 자폭하여 맞은편 카드와 상대 후열의 카드에 피해 4를 준다. 이 도장을 지닌 카드는 도장 이전이나 모닥불에 사용할 수 없다.", Language.Korean);
        Translate(MOD_GUID, null,
            "I've never been too fond of spice", "나는 매운 것을 그다지 좋아하지 않는다", Language.Korean);
        Translate(MOD_GUID, null,
            "Spore Spreader", "포자 살포자", Language.Korean);
        // The Korean says one copy, 한 장, using the same card counter as the description loop.
        Translate(MOD_GUID, null, "If [creature] defeats another card, a copy of itself will be returned to your hand.",
            "[creature]이(가) 다른 카드를 쓰러뜨리면 자신의 사본 한 장이 패로 돌아온다.", Language.Korean);
        Translate(MOD_GUID, null,
            "just how much will these spores spread?", "이 포자들은 얼마나 퍼질까?", Language.Korean);
        Translate(MOD_GUID, null, "Spudow", "으깬 감자", Language.Korean);
        // Also "피해 4를", for the same reading of 4 as above.
        Translate(MOD_GUID, null,
            "When [creature] gets defeated, it deals 4 damage to the opposing card.",
            "[creature]이(가) 쓰러지면 맞은편 카드에 피해 4를 준다.", Language.Korean);
        Translate(MOD_GUID, null,
            "Always watch your step in a potato field", "감자밭에서는 항상 발밑을 조심하자", Language.Korean);
        Translate(MOD_GUID, null,
            "Sweet", "달콤함", Language.Korean);
        // 3 is read 삼, ending in a consonant, so the Korean writes "피해 3을", while "1 damage"
        // becomes "피해 1을".
        Translate(MOD_GUID, null, "At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.",
            "주인의 턴이 끝날 때 [creature]이(가) 자폭하여 주변의 적 슬롯 3칸에 있는 카드에 피해 3을 준 다음 당신의 인접 슬롯에 있는 카드에 피해 1을 준다. 이 도장을 지닌 카드는 도장 이전이나 모닥불에 사용할 수 없다.", Language.Korean);
        Translate(MOD_GUID, null,
            "Maybe there's a bit more tartness than anticipated", "생각보다 조금 더 시큼할지도 모른다", Language.Korean);
        Translate(MOD_GUID, null,
            "Scaredy", "겁 많은", Language.Korean);
        // The Korean spells out the exception as the opposing card also bearing the 겁 많은 sigil,
        // the same Korean used for the Scaredy name above.
        Translate(MOD_GUID, null,
            "[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.", "[creature] 맞은편에 공격력이 0보다 큰 카드가 있으면 공격력이 1 줄고 체력이 1 늘어난다. 단, 맞은편 카드에도 겁 많은 도장이 있으면 적용되지 않는다.", Language.Korean);
        Translate(MOD_GUID, null,
            "They call it a tactical retreat", "사람들은 이를 전술적 후퇴라고 부른다", Language.Korean);
        Translate(MOD_GUID, null,
            "Zombie Caller", "좀비 소환자", Language.Korean);
        // The [define:zep_pvz_zombie] token is kept verbatim at the end of both strings, just as
        // [creature] is kept in the other rule texts.
        Translate(MOD_GUID, null,
            "When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]", "[creature]을(를) 내면 인접한 각 빈칸에 좀비가 나온다. 머리 장비를 쓰고 있을 수도 있다. [define:zep_pvz_zombie]", Language.Korean);
        Translate(MOD_GUID, null,
            "A huge wave of zombies is approaching", "거대한 좀비 무리가 다가온다", Language.Korean);
        Translate(MOD_GUID, null,
            "Shrooms", "버섯", Language.Korean);
        // Closes the list; the Korean keeps the rule that the sigil's value equals the owner's
        // mushroom count on their side.
        Translate(MOD_GUID, null,
            "The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.", "이 도장이 나타내는 값은 주인 측 보드에 있는 버섯의 수와 같다.", Language.Korean);
    }
}
