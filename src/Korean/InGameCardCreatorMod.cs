/*
 * Registers Korean text for the prompts, labels and phrases of an in-game card creator by passing
 * English-Korean pairs one at a time to SimplifiedChineseLanguagePackPlugin.Translate. One static
 * method does all the work. It first registers fixed pairs for prompts, menu labels and property
 * names, then runs loops that build the cost, stat and turn phrases for every count from 0 to 100
 * and a phrase for each of three gem colours. Every call passes the same GUID constant, null and
 * Language.Korean, so the entries differ only in their English key and Korean text. The class
 * keeps no state, and its effect lies entirely in what Translate does with each pair.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds no instance state; only the static RegisterTranslations method and the GUID constant
    /// are used.
    /// </summary>
    public class InGameCardCreatorMod
    {
        /// <summary>
        /// Passed unchanged as the first argument of every Translate call below, so every Korean
        /// entry registered here is grouped under this one id.
        /// </summary>
        private const string GUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Nothing is registered until this runs. It makes 1,326 Translate calls in a fixed order
        /// and keeps no flag of its own, so calling it again repeats every registration.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity log line written each time the method runs, so the log shows whether
            // registration took place.
            Debug.Log("Registering Translations for InGame_Card_Creator Mod");

            // The English key carries the same [c:bR]...[c:] tags as the text it stands for. The
            // Korean value keeps those tags around the translated words, so the highlighted span
            // survives translation.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You entered the [c:bR]card creation[c:] mode.", "[c:bR]카드 생성[c:] 모드에 들어갔다.", Language.Korean);

            // These three sentences are registered one at a time rather than as one joined string,
            // so each English sentence is its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "It appears that you lost normally.", "정상적으로 패배한 모양이군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Only worthy challengers may access the Card Creator.", "자격을 갖춘 도전자만 카드 생성기를 사용할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Try again, but this time open the backroom door normally.", "다시 해 봐라. 이번에는 뒷방 문을 정상적으로 열어라.", Language.Korean);

            // Short lowercase labels such as "current card" or "previous page" are registered
            // exactly as written. A key that differs in case, spacing or punctuation is a
            // different string.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "current card", "현재 카드", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You should give it a name.", "이름을 지어 줘야 한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Please type the description.", "설명을 입력하세요.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "It is time for you to return.", "이제 돌아갈 시간이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Loading portraits.", "카드 그림을 불러오는 중.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "previous page", "이전 페이지", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "next page", "다음 페이지", Language.Korean);
            // This power prompt and the later health prompt differ only in their highlighted word.
            // Each Korean text changes only that word, using 공격력 for power and 체력 for health, the
            // same terms the numeric loop uses below.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "And another. This time I will use its [c:bR]power[c:].", "하나 더. 이번에는 그 카드의 [c:bR]공격력[c:]을 사용하겠다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Choose the [c:bR]complexity[c:] of card. This determines when it is unlocked in the tutorial.", "카드의 [c:bR]복잡도[c:]를 선택하라. 튜토리얼에서 언제 잠금이 해제되는지 결정한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "free", "무료", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Please, choose a card to draw the [c:bR]cost[c:] from.", "[c:bR]비용[c:]을 가져올 카드를 선택하라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Do you want to add another [c:bR]cost[c:]?", "다른 [c:bR]비용[c:]을 추가하겠는가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Choose which card it will evolve into.", "어떤 카드로 진화할지 선택하라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Choose which card it will create upon death.", "죽을 때 생성할 카드를 선택하라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[c:bR]How many turns[c:] should it take for this card to evolve?", "이 카드가 진화하기까지 [c:bR]몇 턴[c:]이 걸리게 하겠는가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "And another. This time I will use its [c:bR]health[c:].", "하나 더. 이번에는 그 카드의 [c:bR]체력[c:]을 사용하겠다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "regular", "일반", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "rare", "희귀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "hidden", "숨겨진", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Choose the [c:bR]type[c:] of card.", "카드의 [c:bR]유형[c:]을 선택하라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Now choose some cards from which we will extract the [c:bR]sigils[c:]. Note that some may not work correctly.", "[c:bR]도장[c:]을 추출할 카드들을 선택하라. 일부는 제대로 작동하지 않을 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Finally, choose the hidden [c:bR]special abilities[c:] and [c:bR]traits[c:]. Again, some may not function properly.", "마지막으로 숨겨진 [c:bR]특수 능력[c:]과 [c:bR]특성[c:]을 선택하라. 이 역시 일부는 제대로 작동하지 않을 수 있다.", Language.Korean);

            // Menu labels for the card properties. "cost (set)" and "cost (add)" both begin with
            // 비용 and differ only in the bracketed verb, matching the English pair.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "cost (set)", "비용 (설정)", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "cost (add)", "비용 (추가)", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "sigils", "도장", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "tribes", "부족", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "sp. abilities", "특수 능력", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "portrait", "카드 그림", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "complexity", "복잡도", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "alternate portrait", "대체 카드 그림", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "finish", "완료하다", Language.Korean);

            // End-of-creation menu and export messages. Each of the four export choices gets its
            // own complete entry rather than being assembled from smaller pieces.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Choose a property.", "속성을 선택하라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Now choose the [c:bR]tribes[c:].", "이제 [c:bR]부족[c:]을 선택하라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "export and quit", "내보내고 종료", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "export and create another", "내보내고 다른 카드 만들기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "quit without exporting", "내보내지 않고 종료", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "create another without exporting", "내보내지 않고 다른 카드 만들기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "What should I do with this card?", "이 카드를 어떻게 할까?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Exporting card...", "카드를 내보내는 중…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The card has been created, loaded, and exported to IGCCExports inside the BepInEx plugins folder.", "카드를 생성하고 불러온 뒤 BepInEx 플러그인 폴더의 IGCCExports에 내보냈다.", Language.Korean);

            // These keys are plain, non-interpolated strings, so {0} stays in the text as a
            // literal placeholder. Each Korean value keeps exactly one {0}, moved before the noun
            // to suit Korean word order; for example, "A [c:bR]Sigil of {0}[c:]." becomes
            // "[c:bR]{0} 도장[c:].".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A [c:bR]Special Ability of {0}[c:].", "[c:bR]{0}의 특수 능력[c:].", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A [c:bR]Trait of {0}[c:].", "[c:bR]{0}의 특성[c:].", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[c:bR]No Special Abilities. No Traits[c:].", "[c:bR]특수 능력 없음. 특성 없음[c:].", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A [c:bR]Sigil of {0}[c:].", "[c:bR]{0} 도장[c:].", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[c:bR]No Sigils[c:].", "[c:bR]도장 없음[c:].", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[c:bR]{0} Tribe[c:].", "[c:bR]{0} 부족[c:].", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "[c:bR]No Tribes[c:].", "[c:bR]부족 없음[c:].", Language.Korean);

            // Two option labels come first, followed by identifier-style names such as CardInHand
            // or SatisfiesRingTrial. These keys are registered exactly as spelled, without spaces,
            // so only text with that exact spelling matches them.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "default (+1/2)", "기본값 (+1/2)", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "default (opposum)", "기본값 (주머니쥐)", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bell", "종", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "CardInHand", "패의 카드", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "GreenGems", "초록 보석", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Mirror", "거울", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "SacrificesThisTurn", "이번 턴의 희생 횟수", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "DeathcardCreationNonOption", "죽음의 카드 생성 시 선택 불가", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Fused", "융합", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Gem", "보석", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "KillsSurvivors", "생존자를 죽임", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Pelt", "가죽", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "SatisfiesRingTrial", "반지 시련 충족", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Terrain", "지형", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Uncuttable", "자를 수 없음", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bear", "곰", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Blind", "눈먼 상태", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "EatsWarrens", "토끼굴 먹기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "FeedsStoat", "흰족제비에게 먹이 주기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Juvenile", "새끼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "LikesHoney", "꿀을 좋아함", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Structure", "구조물", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "ProtectsCub", "새끼 보호", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Undead", "언데드", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "BellProximity", "종과의 거리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "BrokenCoinLeft", "부서진 동전 (왼쪽)", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "BrokenCoinRight", "부서진 동전 (오른쪽)", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Daus", "다우스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "GiantCard", "거대 카드", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "GiantMoon", "거대한 달", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "GiantShip", "거대한 배", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "GreenMage", "초록 마법사", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "JerseyDevil", "저지 데블", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "RandomCard", "무작위 카드", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "SpawnLice", "이 생성", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "TalkingCardChooser", "말하는 카드 선택기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "TrapSpawner", "덫 생성기", Language.Korean);

            // i runs from 0 to 100 inclusive, so the loop registers 101 × 12 = 1,212 entries, and
            // any count above 100 gets no generated entry. Example with i = 3: "3 blood" maps to
            // "피 3", and "[c:bR]3 Power[c:]." maps to "[c:bR]공격력 3[c:].".
            for (int i = 0; i <= 100; i++)
            {
                // Korean puts the noun first and the number after it (피 3, 뼈 3개, 에너지 3). Turns are
                // the exception: the number leads and 턴 follows with no space (3턴).
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"{i} blood", $"피 {i}", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"{i} bones", $"뼈 {i}개", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"{i} energy", $"에너지 {i}", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"{i} turns", $"{i}턴", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"{i} power", $"공격력 {i}", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"{i} health", $"체력 {i}", Language.Korean);

                // Whole-sentence cost phrases for each count. The Korean ending differs by entry,
                // 이다 after 에너지 {i} but 다 after the bone and blood forms. All three keep the number
                // inside the highlighted span.
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"A cost of [c:bR]{i} energy[c:].", $"비용은 [c:bR]에너지 {i}[c:]이다.", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"A cost of [c:bR]{i} bones[c:].", $"비용은 [c:bR]뼈 {i}개[c:]다.", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"A cost of [c:bR]{i} blood[c:].", $"비용은 [c:bR]피 {i}[c:]다.", Language.Korean);

                // "Power" and "Health" are capitalised here but lowercase in the short labels at
                // the top of the loop. The two sets are therefore separate keys, even though their
                // Korean words are the same.
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"[c:bR]{i} Power[c:].", $"[c:bR]공격력 {i}[c:].", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"[c:bR]{i} Health[c:].", $"[c:bR]체력 {i}[c:].", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"[c:bR]{i} turns[c:].", $"[c:bR]{i}턴[c:].", Language.Korean);
            }

            // The loop only produces plural English forms such as "1 bones" and "1 turns", so
            // singular phrasing for a count of one is added here. These $ strings have no holes,
            // so they act as plain text. A separate sentence for a free cost is also registered,
            // alongside the loop's zero-count forms.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"A cost of [c:bR]1 bone[c:].", "비용은 [c:bR]뼈 1개[c:]다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"A cost of... [c:bR]free[c:].", "비용은… [c:bR]무료[c:].", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"[c:bR]1 turn[c:].", "[c:bR]1턴[c:].", Language.Korean);

            // "1 bone" and "1 turn" add singular short labels. "1 blood" has no separate singular
            // form, and the loop at i = 1 already produces that same key with the same Korean text
            // "피 1", so both registrations carry an identical pair.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "1 blood", "피 1", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "1 bone", "뼈 1개", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "1 turn", "1턴", Language.Korean);

            // Two dictionaries keyed by the same three GemType values. The loop below reads its
            // keys from gem_korean and looks each one up in gem_english, so a colour added only to
            // gem_korean would throw KeyNotFoundException.
            Dictionary<GemType, string> gem_english = new Dictionary<GemType, string> { { GemType.Orange, "orange" }, { GemType.Blue, "blue" }, { GemType.Green, "green" } };
            Dictionary<GemType, string> gem_korean = new Dictionary<GemType, string> { { GemType.Orange, "오렌지" }, { GemType.Blue, "파랑" }, { GemType.Green, "초록" } };
            foreach (GemType gem in gem_korean.Keys)
            {
                // For GemType.Orange this produces "orange gem" → "오렌지 보석" and "A cost of a
                // [c:bR]orange gem[c:]." → "비용은 [c:bR]오렌지 보석[c:] 한 개다.". The English article
                // becomes 한 개 after the highlighted span. The three colours give six entries in
                // total.
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"{gem_english[gem]} gem", $"{gem_korean[gem]} 보석", Language.Korean);
                SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, $"A cost of a [c:bR]{gem_english[gem]} gem[c:].", $"비용은 [c:bR]{gem_korean[gem]} 보석[c:] 한 개다.", Language.Korean);
            }

            // "CardsInHand" is a different key from "CardInHand" registered earlier; its Korean
            // adds 수, meaning count.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "CardsInHand", "패의 카드 수", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "lice", "이", Language.Korean);

            // Complexity option names, followed by rarity sentences whose Korean words match the
            // short "regular", "rare" and "hidden" labels registered earlier.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "simple", "간단한", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "intermediate", "중급", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "advanced", "고급", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A [c:bR]regular[c:] card.", "[c:bR]일반[c:] 카드.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A [c:bR]rare[c:] card.", "[c:bR]희귀[c:] 카드.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A [c:bR]hidden[c:] card.", "[c:bR]숨겨진[c:] 카드.", Language.Korean);

            // Tribe labels, each English "<name> tribe" mapped to the Korean name followed by 부족,
            // the same word used for the "tribes" menu label.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "squirrel tribe", "다람쥐 부족", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "bird tribe", "새 부족", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "canine tribe", "개 부족", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "hooved tribe", "유제류 부족", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "reptile tribe", "파충류 부족", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "insect tribe", "곤충 부족", Language.Korean);
        }
    }
}
