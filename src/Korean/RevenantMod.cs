/*
 * Supplies Korean text for one mod's sigil names and descriptions, card names and flavor lines,
 * and a few dialogue and card-pack strings. A single static method makes a flat run of calls to
 * the statically imported Translate. Each call gives an English string, its Korean counterpart and
 * Language.Korean, and each card name's Translate is followed by RegisterCard on the same two
 * strings. The only shared value is the GUID constant, which is passed first to every Translate
 * call. Nothing is returned or stored here. The calls run in source order with no branching, so
 * the method has to be invoked before any of these pairs is handed over.
 */
using System;
using System.Linq;
using UnityEngine;
using static SimplifiedChineseLanguagePack.Languages.Korean.GrimoraMod;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds no instance state: its only members are the private constant and the static
    /// registration method, so nothing needs to be constructed before use.
    /// </summary>
    public class RevenantMod
    {
        /// <summary>
        /// Passed unchanged as the first argument of every Translate call in this class, and to no
        /// RegisterCard call. Because it is a const fixed at compile time, editing it changes the
        /// value for all of those calls at once.
        /// </summary>
        private const string GUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is the sequence of Translate
        /// and RegisterCard calls below, made once per invocation in the order written. Calling it
        /// a second time repeats every call with identical arguments, and what that does is decided
        /// by Translate and RegisterCard, not here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this line to the log before any pair is passed on. Its
            // presence in the log shows that the method was entered, but not that the later calls
            // succeeded.
            Debug.Log("Registering Translations for RevenantMod Mod");
            // Sigil entries come in pairs: the sigil's name key first, then its English
            // description, each with its Korean text. The second argument is null in every
            // Translate call in this method. Terms are kept the same across all descriptions:
            // Bones as 뼈, Blood as 피, Energy as 에너지, sigil as 도장, creature as 피조물, Power as 공격력
            // and Health as 체력. A new description should reuse these terms.
            Translate(GUID, null, "DanseMacabre", "죽음의 무도", Language.Korean);
            // The second sentence of this English text is exactly the SoothingMeadows description
            // passed further down, and its Korean half here matches that entry's Korean word for
            // word. Editing either one should keep the other in step.
            Translate(GUID, null, "Pay 2 Bones to reverse this sigil effect. At the end of the owner's turn, all creatures on the board gain 1 health.", "뼈 2개를 지불해 이 도장의 효과를 반전한다. 주인의 턴이 끝날 때 보드의 모든 피조물이 체력을 1 얻는다.", Language.Korean);
            Translate(GUID, null, "LifeDraw", "생명 드로우", Language.Korean);
            Translate(GUID, null, "Pay 1 Blood to draw a card from your main deck.", "피 1을 지불해 주 덱에서 카드 한 장을 뽑는다.", Language.Korean);
            Translate(GUID, null, "Soulgate", "영혼 영역의 문", Language.Korean);
            // Numbers stay as digits in the Korean, attached to a counter or unit: 2 Bones becomes
            // 뼈 2개 and 1 Energy becomes 에너지 1. A changed number in the English needs the matching
            // digit changed in the Korean, because nothing here derives one from the other.
            Translate(GUID, null, "Pay 1 Bone to gain 1 Energy, lose as much Max Energy at the end of the owner's turn.", "뼈 1개를 지불해 에너지 1을 얻고 주인의 턴이 끝날 때 그만큼 최대 에너지를 잃는다.", Language.Korean);
            Translate(GUID, null, "Evocation", "환기술", Language.Korean);
            // Brittle is rendered as the noun 취약성 here and in every later description that
            // mentions it, with 취약성이 없는 standing for non-Brittle.
            Translate(GUID, null, "Pay 3 Energy to return the oldest non-Brittle allied creature from the graveyard to your hand.", "에너지 3을 지불해 무덤에서 가장 먼저 들어간 취약성이 없는 아군 피조물을 패로 되돌린다.", Language.Korean);
            Translate(GUID, null, "Dormant", "휴면", Language.Korean);
            // The [creature] token is kept verbatim in the Korean, once for each time it appears
            // in the English. A Korean particle changes with whether the word before it ends in a
            // consonant, and the name that replaces the token is not known in this code, so the
            // text writes both forms, as in 은(는). A name such as 고블린, which ends in a consonant,
            // reads with 은, while 빌라, which ends in a vowel, reads with 는. The second sentence
            // matches the Torpid description's Korean exactly.
            Translate(GUID, null, "Pay Bones equal to the Power of [creature] to disable this sigil for 1 turn. [creature] cannot attack normally.", "[creature]의 공격력과 같은 수의 뼈를 지불해 이 도장을 1턴 동안 비활성화한다. [creature]은(는) 일반 공격을 할 수 없다.", Language.Korean);
            Translate(GUID, null, "Transmute", "변환", Language.Korean);
            Translate(GUID, null, "Pay 2 Bones to transform [creature] to its alternate form.", "뼈 2개를 지불해 [creature]을(를) 다른 형태로 변신시킨다.", Language.Korean);
            Translate(GUID, null, "Protector", "보호자", Language.Korean);
            Translate(GUID, null, "Creatures adjacent to [creature] gain 1 max health.", "[creature]에 인접한 피조물은 최대 체력을 1 얻는다.", Language.Korean);
            Translate(GUID, null, "CalamityEffusion", "재앙의 분출", Language.Korean);
            Translate(GUID, null, "At the end of the owner's turn, all creatures on the board lose 1 health.", "주인의 턴이 끝날 때 보드의 모든 피조물이 체력을 1 잃는다.", Language.Korean);
            Translate(GUID, null, "ComfortAura", "위안의 기운", Language.Korean);
            Translate(GUID, null, "At the end of the owner's turn, creatures adjacent to [creature] heal 1 health.", "주인의 턴이 끝날 때 [creature]에 인접한 피조물은 체력을 1 회복한다.", Language.Korean);
            Translate(GUID, null, "CorpseParty", "시체 파티", Language.Korean);
            // The opening clause 주인 측에서 취약성이 없는 피조물이 전투로 사망하면 is reused word for word in the
            // PartingStroke description, mirroring the English opening that the two share.
            Translate(GUID, null, "When a non-brittle creature on the owner's side perishes by combat, a Zombie enters your hand. A Zombie is defined as: 1 Power, 1 Health.", "주인 측에서 취약성이 없는 피조물이 전투로 사망하면 좀비 한 장이 패에 들어온다. 좀비는 공격력 1, 체력 1이다.", Language.Korean);
            Translate(GUID, null, "DeathKnock", "죽음의 반격", Language.Korean);
            Translate(GUID, null, "When [creature] perishes by combat, it strikes back then perishes.", "[creature]이(가) 전투로 사망하면 반격한 뒤 사망한다.", Language.Korean);
            Translate(GUID, null, "DeathMetal", "데스 메탈", Language.Korean);
            Translate(GUID, null, "When [creature] is played, adjacent creatures and opposing creatures to the left, right, and center of it take 1 damage. It gains 1 Power for each affected creature.", "[creature]을(를) 내면 인접한 피조물과 맞은편 왼쪽, 오른쪽, 중앙의 상대 피조물이 피해 1을 받는다. 영향을 받은 피조물 하나당 공격력을 1 얻는다.", Language.Korean);
            Translate(GUID, null, "Defiler", "오염자", Language.Korean);
            Translate(GUID, null, "When [creature] perishes, draw a card then choose one to discard from your hand.", "[creature]이(가) 사망하면 카드 한 장을 뽑은 뒤 패에서 한 장을 골라 버린다.", Language.Korean);
            Translate(GUID, null, "Encroachment", "침식", Language.Korean);
            Translate(GUID, null, "[creature] creates a copy of it in your hand after 2 turns on the board.", "[creature]이(가) 보드에 2턴 있으면 패에 자신의 사본 한 장을 생성한다.", Language.Korean);
            Translate(GUID, null, "Skeletonize", "해골화", Language.Korean);
            Translate(GUID, null, "When [creature] perishes, a Skeleton with its old sigils enters your hand. A Skeleton is defined as: 1 Power, 1 Health, Brittle.", "[creature]이(가) 사망하면 원래 도장을 지닌 해골이 패에 들어온다. 해골은 공격력 1, 체력 1, 취약성을 지닌다.", Language.Korean);
            Translate(GUID, null, "Exorcise", "퇴마", Language.Korean);
            Translate(GUID, null, "When [creature] is played, Bones equal to the Bone cost of the opposing creature are granted to the player.", "[creature]을(를) 내면 맞은편 피조물의 뼈 비용만큼 뼈를 플레이어가 얻는다.", Language.Korean);
            Translate(GUID, null, "ExplodingCorpse", "폭발하는 시체", Language.Korean);
            // Guts is rendered here as 내장, the same Korean given to the Guts card name later, so
            // the card named in this rule and the card entry carry the same word.
            Translate(GUID, null, "When [creature] perishes by combat, all empty spaces on the board are filled with a Guts card.", "[creature]이(가) 전투로 사망하면 보드의 모든 빈칸이 내장 카드로 채워진다.", Language.Korean);
            Translate(GUID, null, "GrudgeCollector", "원한 수집가", Language.Korean);
            // The ratio survives translation as written: 2번 (two times) paired with 공격력을 1 (one
            // Power). With four direct hits, the English and the Korean both describe two Power
            // gained.
            Translate(GUID, null, "[creature] gains 1 power for every 2 times opponent creatures deal direct damage to its owner.", "상대 피조물이 주인에게 직접 피해를 2번 줄 때마다 [creature]은(는) 공격력을 1 얻는다.", Language.Korean);
            // From here on, several name keys contain spaces, such as Chime Power, while earlier
            // keys like DanseMacabre have none. The English is passed exactly as written, so
            // altering its spacing or case changes the key that Translate receives.
            Translate(GUID, null, "Chime Power", "종의 힘", Language.Korean);
            Translate(GUID, null, "The value represented by this sigil will be equal to the number of Bell cards on the board.", "이 도장이 나타내는 값은 보드의 종 카드 수와 같다.", Language.Korean);
            Translate(GUID, null, "Bone Digger Power", "뼈 발굴의 힘", Language.Korean);
            Translate(GUID, null, "The value represented by this sigil will be equal to the number of Bone and Digger related sigils on the board.", "이 도장이 나타내는 값은 보드에 있는 뼈와 발굴 관련 도장의 수와 같다.", Language.Korean);
            Translate(GUID, null, "Ignition", "점화", Language.Korean);
            Translate(GUID, null, "[creature] gains 1 power at the cost of 1 health after each turn on the board.", "[creature]은(는) 보드에 있는 동안 매 턴 체력 1을 대가로 공격력 1을 얻는다.", Language.Korean);
            // The Primed variant's Korean name below is this name with 강화 in front. The Bone
            // Digger sigil in the description uses 뼈 발굴, the same wording as the Bone Digger Power
            // name above.
            Translate(GUID, null, "Digger Latch", "뼈 발굴 랫치", Language.Korean);
            Translate(GUID, null, "At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain the Bone Digger sigil.", "주인의 턴이 끝날 때 [creature]은(는) 뼈 1개를 생성한다. 사망하면 주인이 뼈 발굴 도장을 줄 피조물을 선택한다.", Language.Korean);
            Translate(GUID, null, "Primed Digger Latch", "강화 뼈 발굴 랫치", Language.Korean);
            Translate(GUID, null, "At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain this sigil.", "주인의 턴이 끝날 때 [creature]은(는) 뼈 1개를 생성한다. 사망하면 주인이 이 도장을 줄 피조물을 선택한다.", Language.Korean);
            Translate(GUID, null, "Rejuvenation", "회춘", Language.Korean);
            Translate(GUID, null, "When [creature] perishes, its owner chooses a creature to gain the Fledgling sigil.", "[creature]이(가) 사망하면 주인이 햇병아리 도장을 줄 피조물을 선택한다.", Language.Korean);
            Translate(GUID, null, "Skull Storm", "해골 폭풍", Language.Korean);
            Translate(GUID, null, "At the end of the owner's turn, this sigil is replaced with another sigil at random. When it perishes, its owner chooses a creature to gain this sigil.", "주인의 턴이 끝날 때 이 도장은 무작위의 다른 도장으로 바뀐다. 이 카드가 사망하면 주인이 이 도장을 줄 피조물을 선택한다.", Language.Korean);
            Translate(GUID, null, "Ignite", "불붙이기", Language.Korean);
            // The Ignition sigil named in this English text is rendered 점화, matching the Korean
            // given to the Ignition name key earlier. If that name's Korean changes, this
            // description should follow.
            Translate(GUID, null, "When [creature] perishes, its owner chooses a creature to gain the Ignition sigil.", "[creature]이(가) 사망하면 주인이 점화 도장을 줄 피조물을 선택한다.", Language.Korean);
            Translate(GUID, null, "MacabreBonePulse", "음산한 뼈의 파동", Language.Korean);
            // "Double the amount" becomes 두 배만큼, so with three creatures on the owner's side both
            // texts describe six Bones.
            Translate(GUID, null, "When [creature] is played, it perishes immediately, dropping Bones equal to double the amount of creatures on the owner's side.", "[creature]을(를) 내면 즉시 사망하며 주인 측 피조물 수의 두 배만큼 뼈를 떨어뜨린다.", Language.Korean);
            Translate(GUID, null, "Maternal", "모성", Language.Korean);
            Translate(GUID, null, "Creatures adjacent to [creature] are inscrybed by Waterborne.", "[creature]에 인접한 피조물에게 수생 도장이 새겨진다.", Language.Korean);
            Translate(GUID, null, "Necrosis", "괴사", Language.Korean);
            Translate(GUID, null, "[creature] loses 1 power and 1 max health after each turn on the board.", "[creature]은(는) 보드에 있는 동안 매 턴 공격력과 최대 체력을 각각 1 잃는다.", Language.Korean);
            Translate(GUID, null, "Limbo", "림보", Language.Korean);
            Translate(GUID, null, "When [creature] perishes, it returns to the top of your deck.", "[creature]이(가) 사망하면 당신의 덱 맨 위로 돌아간다.", Language.Korean);
            Translate(GUID, null, "RelentlessRevenant", "끈질긴 망령", Language.Korean);
            // Revenant is rendered 망령 in this description and in the Revedue description. The
            // card-pack name at the end of the method reuses the same word.
            Translate(GUID, null, "At the start of the owner's turn, creatures adjacent to [creature] transform into a Revenant. A Revenant is defined as: 3 Power, 1 Health, Brittle.", "주인의 턴이 시작될 때 [creature]에 인접한 피조물은 망령으로 변한다. 망령은 공격력 3, 체력 1, 취약성을 지닌다.", Language.Korean);
            Translate(GUID, null, "Revedue", "망령의 귀환", Language.Korean);
            Translate(GUID, null, "After attacking, [creature] perishes, then shuffle 2 Revenants with its old sigils into your side deck. A Revenant is defined as: 3 Power, 1 Health, Brittle.", "공격 후 [creature]이(가) 사망하고 원래 도장을 지닌 망령 2장을 보조 덱에 섞어 넣는다. 망령은 공격력 3, 체력 1, 취약성을 지닌다.", Language.Korean);
            Translate(GUID, null, "Bad Omen", "불길한 징조", Language.Korean);
            Translate(GUID, null, "At the end of the owner's turn, [creature] will deal 1 damage to the owner.", "주인의 턴이 끝날 때 [creature]은(는) 주인에게 피해 1을 준다.", Language.Korean);
            Translate(GUID, null, "Rancor", "원한", Language.Korean);
            Translate(GUID, null, "When [creature] perishes, it leaves a permanent 1 power buff in the space it occupied.", "[creature]이(가) 사망하면 원래 있던 칸에 영구적인 공격력 1 증가 효과를 남긴다.", Language.Korean);
            Translate(GUID, null, "SoothingMeadows", "위안의 초원", Language.Korean);
            // Passes the same English and Korean as the second sentence of the DanseMacabre
            // description. The CalamityEffusion description above is its counterpart, with 얻는다
            // (gain) replaced by 잃는다 (lose).
            Translate(GUID, null, "At the end of the owner's turn, all creatures on the board gain 1 health.", "주인의 턴이 끝날 때 보드의 모든 피조물이 체력을 1 얻는다.", Language.Korean);
            Translate(GUID, null, "PartingStroke", "마지막 일격", Language.Korean);
            Translate(GUID, null, "When a non-brittle creature on the owner's side perishes by combat, its owner chooses a creature to lose all of its sigils.", "주인 측에서 취약성이 없는 피조물이 전투로 사망하면 주인이 피조물을 선택해 모든 도장을 잃게 한다.", Language.Korean);
            Translate(GUID, null, "SplittingCorpse", "분열하는 시체", Language.Korean);
            // Dysmorphia here is 기형체, the same Korean passed for the Dysmorphia card name and its
            // Left and Right lines below.
            Translate(GUID, null, "When [creature] perishes by combat, create a Dysmorphia on each empty adjacent space.", "[creature]이(가) 전투로 사망하면 인접한 각 빈칸에 기형체를 하나씩 생성한다.", Language.Korean);
            Translate(GUID, null, "Torpid", "둔감", Language.Korean);
            Translate(GUID, null, "[creature] cannot attack normally.", "[creature]은(는) 일반 공격을 할 수 없다.", Language.Korean);
            Translate(GUID, null, "Grim Epitaph", "음산한 묘비명", Language.Korean);
            Translate(GUID, null, "When [creature] is played, you may choose a card that has already been put to rest, to bring back to your hand.", "[creature]을(를) 내면 이미 안식에 든 카드 한 장을 선택해 패로 되돌릴 수 있다.", Language.Korean);
            // Card entries follow a fixed pattern: the card's name, its flavor text, then
            // RegisterCard with the name's English and Korean. The flavor text is passed as its
            // own key, so its Korean sentence is tied to the exact English, punctuation included.
            Translate(GUID, null, "Bigfoot", "거대한 발", Language.Korean);
            Translate(GUID, null, "a mysterious creature lurking the forests, only few have claimed to see one.", "숲에 숨어 사는 신비로운 피조물. 소수만이 보았다고 주장한다.", Language.Korean);
            // Repeats the English and Korean strings from the name's Translate call two lines up.
            // The two calls have to be edited together, because nothing in this method derives one
            // from the other.
            RegisterCard("Bigfoot", "거대한 발");
            Translate(GUID, null, "Goblin", "고블린", Language.Korean);
            Translate(GUID, null, "A loyal barbaric beast, a fine addition to your army.", "충성스러운 야만의 야수. 당신의 군대에 좋은 전력이 된다.", Language.Korean);
            RegisterCard("Goblin", "고블린");
            Translate(GUID, null, "Vila", "빌라", Language.Korean);
            Translate(GUID, null, "Love at first sight, at least that's what it wants you to think.", "첫눈에 반했다. 적어도 녀석은 당신이 그렇게 믿기를 바란다.", Language.Korean);
            RegisterCard("Vila", "빌라");
            Translate(GUID, null, "Yaramayawho", "붉은 피부 개구리 마물", Language.Korean);
            Translate(GUID, null, "This one can never seem to finish it's meals...", "식사를 끝까지 해치우는 법이 없는 것 같다…", Language.Korean);
            RegisterCard("Yaramayawho", "붉은 피부 개구리 마물");
            Translate(GUID, null, "Test Limbs", "시험용 팔다리", Language.Korean);
            Translate(GUID, null, "Those parts used to belong to someone, or now some thing...(Test)", "이 부위들은 한때 누군가의 것이었다. 이제는 어떤 것의 것이지만… (테스트)", Language.Korean);
            RegisterCard("Test Limbs", "시험용 팔다리");
            Translate(GUID, null, "Allip", "광기의 원혼", Language.Korean);
            Translate(GUID, null, "The remnants of the insane! You never know what story lies behind that face, but it's sure to be filled with fervor.", "미치광이의 잔해! 저 얼굴 뒤에 어떤 이야기가 있는지는 알 수 없지만 분명 열광으로 가득할 것이다.", Language.Korean);
            RegisterCard("Allip", "광기의 원혼");
            Translate(GUID, null, "Amami Rabbit", "아마미검은멧토끼", Language.Korean);
            Translate(GUID, null, "Hiding their young in holes, they wish for their best safety.", "새끼를 구멍에 숨겨 최대한 안전하기를 바란다.", Language.Korean);
            RegisterCard("Amami Rabbit", "아마미검은멧토끼");
            Translate(GUID, null, "Ankhame", "안카 주물", Language.Korean);
            Translate(GUID, null, "A relic that is drawn to your blood, perhaps you could give it a swing!", "당신의 피에 이끌리는 유물. 한번 휘둘러 보는 게 어떨까!", Language.Korean);
            RegisterCard("Ankhame", "안카 주물");
            Translate(GUID, null, "Anneta", "아네타", Language.Korean);
            Translate(GUID, null, "That ink keeps on pouring, is she even there anymore? All that death promises is that you will wake up again.", "잉크가 계속 쏟아진다. 그녀는 아직 거기 있는 걸까? 죽음이 약속하는 것은 다시 깨어난다는 것뿐이다.", Language.Korean);
            RegisterCard("Anneta", "아네타");
            Translate(GUID, null, "Anorexia", "거식의 마물", Language.Korean);
            Translate(GUID, null, "Overflowing you with self loathing, you never know what form it may take on next.", "당신을 자기혐오로 가득 채운다. 다음에는 어떤 형태를 취할지 알 수 없다.", Language.Korean);
            RegisterCard("Anorexia", "거식의 마물");
            Translate(GUID, null, "Lych Bell", "리치의 종", Language.Korean);
            Translate(GUID, null, "It seems like they found a new way to use bells.", "종을 사용하는 새로운 방법을 찾은 모양이다.", Language.Korean);
            RegisterCard("Lych Bell", "리치의 종");
            Translate(GUID, null, "TheBloated", "부푼 시체", Language.Korean);
            Translate(GUID, null, "Grotesque boils, ready to burst.", "곧 터질 듯한 흉측한 종기.", Language.Korean);
            RegisterCard("TheBloated", "부푼 시체");
            Translate(GUID, null, "BrainJar", "기형 뇌 통조림", Language.Korean);
            Translate(GUID, null, "One shudders to imagine what inhuman thoughts lie inside that jar...", "저 병 안에 어떤 비인간적인 생각이 있는지 상상만 해도 몸서리쳐진다…", Language.Korean);
            RegisterCard("BrainJar", "기형 뇌 통조림");
            Translate(GUID, null, "Combustor", "폭연 시체 껍질", Language.Korean);
            Translate(GUID, null, "Oh dear, what a fall from such a stimulatingly high status, now all that's left is a metal carcass, and the last of that watchful substance...", "이런, 그토록 자극적으로 높은 지위에서 추락하다니. 이제 남은 것은 금속 시체와 마지막으로 경계하는 물질뿐이다…", Language.Korean);
            RegisterCard("Combustor", "폭연 시체 껍질");
            Translate(GUID, null, "Misplayed Stoat", "문드러진 담비", Language.Korean);
            Translate(GUID, null, "A decaying Stoat whose oh-so perfect strategies failed him tremendously.", "썩어 가는 담비. 그토록 완벽하던 전략이 그를 크게 저버렸다.", Language.Korean);
            RegisterCard("Misplayed Stoat", "문드러진 담비");
            Translate(GUID, null, "Dysmorphia", "기형체", Language.Korean);
            // Two extra strings come before the Dysmorphia RegisterCard call. Each keeps its
            // trailing period, and the Korean ends with a matching period.
            Translate(GUID, null, "Dysmorphia Left.", "왼쪽 기형체.", Language.Korean);
            Translate(GUID, null, "Dysmorphia Right.", "오른쪽 기형체.", Language.Korean);
            RegisterCard("Dysmorphia", "기형체");
            Translate(GUID, null, "Exorcist", "퇴마 도사", Language.Korean);
            Translate(GUID, null, "He still thinks banishing the dammed will do him good, does he know where he is?", "그는 저주받은 자들을 쫓아내면 자신에게 좋을 거라 아직도 생각한다. 여기가 어딘지 알고 있을까?", Language.Korean);
            RegisterCard("Exorcist", "퇴마 도사");
            Translate(GUID, null, "Flembones", "고름 뼈 망령", Language.Korean);
            Translate(GUID, null, "Wait until he plays with his webcam.", "그가 웹캠을 가지고 놀 때까지 기다리자.", Language.Korean);
            RegisterCard("Flembones", "고름 뼈 망령");
            Translate(GUID, null, "Stein & Frank", "스타인과 프랭크", Language.Korean);
            Translate(GUID, null, "Even hell was not hot enough to split them.", "지옥조차 그들을 갈라놓을 만큼 뜨겁지는 않았다.", Language.Korean);
            RegisterCard("Stein & Frank", "스타인과 프랭크");
            Translate(GUID, null, "FulmineSkull", "뇌성 두개골", Language.Korean);
            Translate(GUID, null, "If you listen closely, you can still hear the cackling of flame on bone... as well as their voice.", "귀를 기울이면 뼈 위에서 불꽃이 타닥거리는 소리가 아직 들린다… 그들의 목소리도.", Language.Korean);
            RegisterCard("FulmineSkull", "뇌성 두개골");
            Translate(GUID, null, "FulurOssa", "우레 증골", Language.Korean);
            Translate(GUID, null, "It never truly left the electric chair.", "그것은 전기 의자를 진정으로 떠난 적이 없다.", Language.Korean);
            RegisterCard("FulurOssa", "우레 증골");
            Translate(GUID, null, "PrometheusFlame", "프로메테우스의 불꽃", Language.Korean);
            Translate(GUID, null, "This one is quite unique, the lingering spoils of a thief to benefit humanity! Fancy liver by chance?", "꽤 독특한 것. 인류를 도운 도둑이 남긴 전리품이다! 간이라도 먹겠는가?", Language.Korean);
            RegisterCard("PrometheusFlame", "프로메테우스의 불꽃");
            Translate(GUID, null, "Guts", "내장", Language.Korean);
            Translate(GUID, null, "Annoying guts.", "성가신 내장.", Language.Korean);
            RegisterCard("Guts", "내장");
            Translate(GUID, null, "Harbinger", "선구자", Language.Korean);
            Translate(GUID, null, "A powerful fiend that extols a heavy price for its servitude.", "강력한 마귀. 그를 부리려면 큰 대가를 치러야 한다.", Language.Korean);
            RegisterCard("Harbinger", "선구자");
            Translate(GUID, null, "Hastur", "하스터", Language.Korean);
            Translate(GUID, null, "He came from beyond the stars, gifting pieces of his reflection to kings and fools alike. Will you accept this piece?", "그는 별 너머에서 와 자신의 비친 모습의 조각을 왕과 바보 모두에게 선물했다. 이 조각을 받겠는가?", Language.Korean);
            RegisterCard("Hastur", "하스터");
            Translate(GUID, null, "Common Imp", "평범한 임프", Language.Korean);
            Translate(GUID, null, "A tiny creature known for causing trouble and mayhem wherever it goes, with its mischievous grin and playful nature!", "장난스러운 미소와 성격으로 가는 곳마다 말썽과 혼란을 일으키는 작은 피조물!", Language.Korean);
            RegisterCard("Common Imp", "평범한 임프");
            Translate(GUID, null, "Orochimitama", "오로치의 잔혼", Language.Korean);
            Translate(GUID, null, "Oh... He is not supposed to be here...", "아… 그는 여기 있어서는 안 되는데…", Language.Korean);
            RegisterCard("Orochimitama", "오로치의 잔혼");
            Translate(GUID, null, "Inochi", "생명의 숨결", Language.Korean);
            Translate(GUID, null, "A soothing presence to heal your creatures, a calm before the storm.", "당신의 피조물들을 치유하는 편안한 존재. 폭풍 전의 고요다.", Language.Korean);
            RegisterCard("Inochi", "생명의 숨결");
            // This string, trailing period included, is translated without a RegisterCard call
            // after it, unlike the card entries around it.
            Translate(GUID, null, "Trail of Torment.", "고통의 길.", Language.Korean);
            Translate(GUID, null, "Possessed Limbs", "기이한 팔다리", Language.Korean);
            Translate(GUID, null, "Once attached to a living person, they now belong to something else entirely.", "한때 살아 있는 사람에게 붙어 있었지만 이제는 전혀 다른 것의 일부다.", Language.Korean);
            RegisterCard("Possessed Limbs", "기이한 팔다리");
            Translate(GUID, null, "Mole Digger", "무덤 파는 두더지", Language.Korean);
            Translate(GUID, null, "The stalwart Mole... Digger? Whatever this is...", "굳건한 두더지… 무덤 파는 자? 이게 뭐든 간에…", Language.Korean);
            RegisterCard("Mole Digger", "무덤 파는 두더지");
            Translate(GUID, null, "Nekros", "네크로스", Language.Korean);
            Translate(GUID, null, "Nekros possesses the board, challenger. Death is his playground.", "네크로스가 보드를 지배한다, 도전자여. 죽음은 그의 놀이터다.", Language.Korean);
            RegisterCard("Nekros", "네크로스");
            Translate(GUID, null, "NekrosPrime", "네크로스 프라임", Language.Korean);
            Translate(GUID, null, "You will find no greater power... than the simple thought of your own name... inscrybed upon a grave.", "더 큰 힘은 찾을 수 없으리라… 자신의 이름이… 묘비에 새겨진다는 생각보다 강한 힘은.", Language.Korean);
            RegisterCard("NekrosPrime", "네크로스 프라임");
            Translate(GUID, null, "Nuckelavee", "누켈라비", Language.Korean);
            Translate(GUID, null, "The Administrator of its sea, you better hope it's breath doesn't taint your Thralls!", "바다의 관리자. 그 숨결이 당신의 노예들을 더럽히지 않기를 바라는 게 좋을 것이다!", Language.Korean);
            RegisterCard("Nuckelavee", "누켈라비");
            Translate(GUID, null, "OdiousMass", "추악한 거체", Language.Korean);
            Translate(GUID, null, "How unsightly.", "정말 흉측하군.", Language.Korean);
            RegisterCard("OdiousMass", "추악한 거체");
            Translate(GUID, null, "Orochi", "야마타노오로치", Language.Korean);
            // This English string is passed again near the end of the method with the same Korean,
            // so the pair is given twice with identical values.
            Translate(GUID, null, "Sacrifices must be made.", "희생이 필요하다.", Language.Korean);
            RegisterCard("Orochi", "야마타노오로치");
            Translate(GUID, null, "Master Ouro", "마스터 오우로", Language.Korean);
            Translate(GUID, null, "From within the endless torment and suffering, they had somehow learned a way to see inside this poor broken thing... and take away its pain.", "끝없는 고통과 괴로움 속에서 그들은 어떻게든 이 불쌍하고 부서진 것의 속을 들여다보는 방법을 찾았다… 그리고 고통을 없애 주었다.", Language.Korean);
            RegisterCard("Master Ouro", "마스터 오우로");
            // This flavor text stands after the Master Ouro RegisterCard call with no name or
            // RegisterCard call of its own. Translate takes no card argument, so its position here
            // does not attach it to any card.
            Translate(GUID, null, "An endless cycle of life and death has taken a toll on these discarded remains. The pain was real, but death is never final!", "끝없는 삶과 죽음의 순환이 버려진 이 잔해들을 지치게 했다. 고통은 진짜였지만 죽음은 결코 끝이 아니다!", Language.Korean);
            Translate(GUID, null, "GanCeann", "듀라한", Language.Korean);
            Translate(GUID, null, "Countless legends tell of the dullahan, but all fail to convey the true extent of its pique.", "듀라한에 관한 전설은 무수하지만 그 분노가 얼마나 큰지 제대로 전하는 것은 없다.", Language.Korean);
            RegisterCard("GanCeann", "듀라한");
            Translate(GUID, null, "Dark Prince", "어둠의 왕자", Language.Korean);
            Translate(GUID, null, "The power of fluffy bois shines within you.", "복슬복슬한 녀석들의 힘이 당신 안에서 빛난다.", Language.Korean);
            RegisterCard("Dark Prince", "어둠의 왕자");
            Translate(GUID, null, "Stillborn Raven", "요절한 까마귀 영혼", Language.Korean);
            Translate(GUID, null, "Feels good to be young again!", "다시 젊어지니 좋군!", Language.Korean);
            RegisterCard("Stillborn Raven", "요절한 까마귀 영혼");
            Translate(GUID, null, "Reanimated", "되살아난 자", Language.Korean);
            Translate(GUID, null, "BRINGING THE SCYTHE OF DEATH, THE REVENANT... WAIT, WHAT?", "죽음의 낫을 들고 오는 망령… 잠깐, 뭐라고?", Language.Korean);
            RegisterCard("Reanimated", "되살아난 자");
            Translate(GUID, null, "RevenantEldritch", "되살아난 이형", Language.Korean);
            Translate(GUID, null, "The source of Calamity, relentless and unerring.", "재앙의 근원. 끈질기고 빗나가는 법이 없다.", Language.Korean);
            RegisterCard("RevenantEldritch", "되살아난 이형");
            Translate(GUID, null, "Lazy Bones", "게으른 뼈", Language.Korean);
            Translate(GUID, null, "A slothful skeleton with a knack for jokes. I adore him.", "농담에 재주가 있는 게으른 해골. 나는 그가 아주 좋다.", Language.Korean);
            RegisterCard("Lazy Bones", "게으른 뼈");
            Translate(GUID, null, "Skelephone", "해골 축음기", Language.Korean);
            Translate(GUID, null, "A way to communicate with the dead, for a price.", "죽은 자와 대화하는 방법. 대가는 필요하다.", Language.Korean);
            RegisterCard("Skelephone", "해골 축음기");
            // The Soulgate name key was already passed with this same Korean in the sigil section
            // above, so the sigil and the card share one Korean name. A change to either call
            // should be made to both.
            Translate(GUID, null, "Soulgate", "영혼 영역의 문", Language.Korean);
            Translate(GUID, null, "A chance to enter the soul realm, how delightful? I hope you can afford the price.", "영혼의 영역에 들어갈 기회라니, 얼마나 즐거운가? 대가를 치를 수 있기를 바란다.", Language.Korean);
            RegisterCard("Soulgate", "영혼 영역의 문");
            Translate(GUID, null, "SpadeWarrior", "스페이드 전사", Language.Korean);
            Translate(GUID, null, "This fearsome warrior will put you six feet under, in every possible sense.", "이 무시무시한 전사는 모든 의미에서 당신을 땅속 깊이 묻을 것이다.", Language.Korean);
            RegisterCard("SpadeWarrior", "스페이드 전사");
            Translate(GUID, null, "UndeadCivilian", "불사의 시민", Language.Korean);
            Translate(GUID, null, "Lost in eternal darkness, this poor soul desperately seeks a way out. Perhaps you can light his way?", "영원한 어둠에 갇힌 불쌍한 영혼이 필사적으로 출구를 찾는다. 당신이 그의 길을 밝혀 줄 수 있을까?", Language.Korean);
            RegisterCard("UndeadCivilian", "불사의 시민");
            Translate(GUID, null, "UndeadVillage", "망자를 묻는 마을", Language.Korean);
            Translate(GUID, null, "Abandoned and forlorn, this village seeks new residents to fill its decrepit homes.", "버려지고 황량한 마을. 낡은 집들을 채울 새 주민을 찾는다.", Language.Korean);
            RegisterCard("UndeadVillage", "망자를 묻는 마을");
            // This flavor text, like the one after the Dr.Bones RegisterCard call, sits between
            // entries rather than right after a card name. Translate receives only the strings, so
            // where a flavor line appears in this method does not decide which card it belongs to.
            Translate(GUID, null, "In every town, in every city, someone must work to bury the dead. In time, they too will be buried.", "모든 마을과 도시에는 죽은 자를 묻는 사람이 있다. 언젠가는 그들도 묻힐 것이다.", Language.Korean);
            Translate(GUID, null, "Dr.Bones", "본즈 박사", Language.Korean);
            // As with the other cards, the arguments repeat the name pair from the Translate call
            // just above.
            RegisterCard("Dr.Bones", "본즈 박사");
            Translate(GUID, null, "Whatever doesn't kill you simply makes you, saner.", "너를 죽이지 못하는 것은 너를 더 제정신으로 만들 뿐이다.", Language.Korean);
            Translate(GUID, null, "Wendigo", "웬디고", Language.Korean);
            Translate(GUID, null, "Returned from the deep wilds, reminds me of a friend.", "깊은 야생에서 돌아왔다. 친구가 떠오르는군.", Language.Korean);
            RegisterCard("Wendigo", "웬디고");
            Translate(GUID, null, "Mister Win", "미스터 윈", Language.Korean);
            Translate(GUID, null, "A card that wins. It always wins. That's why it's called Mister Win.", "이기는 카드. 언제나 이긴다. 그래서 미스터 윈이라고 부른다.", Language.Korean);
            RegisterCard("Mister Win", "미스터 윈");

            // From here to the end, the strings are sentences and labels with no RegisterCard
            // call; only the Translate pair is given for each.
            Translate(GUID, null, "Not that one, I'm afraid.", "유감이지만 그건 아니다.", Language.Korean);

            Translate(GUID, null, "You... you murderous monster.", "너… 이 살인 괴물.", Language.Korean);
            Translate(GUID, null, "Oh Dear... The flow of Calamity will pursue you.", "이런… 재앙의 흐름이 당신을 쫓을 것이다.", Language.Korean);
            Translate(GUID, null, "Hecatomb the village you once lived.", "한때 살았던 마을을 피로 물들여라.", Language.Korean);
            Translate(GUID, null, "Seak for the shovel that digs forever.", "영원히 땅을 파는 삽을 찾아라.", Language.Korean);
            Translate(GUID, null, "Bring me the lost one with a spark in hand.", "손에 불꽃을 쥔 길 잃은 자를 내게 데려와라.", Language.Korean);
            // One English sentence is split across this line and the next. The Korean first half
            // ends in the connective 이끌려 and the second half completes the clause, so the two
            // Korean pieces still read as one sentence in this order. Each half must stay the
            // fragment it is.
            Translate(GUID, null, "Compelled by the beckoning of an ancient entity,", "고대 존재의 부름에 이끌려", Language.Korean);
            Translate(GUID, null, "a forbidden ritual has been initiated.", "금지된 의식이 시작되었다.", Language.Korean);
            Translate(GUID, null, "The pain reaches the ancient great serpent of death.", "고통이 고대의 거대한 죽음의 뱀에게 닿는다.", Language.Korean);
            // Same English and Korean as the Orochi flavor text above; this is the second time
            // that pair is passed.
            Translate(GUID, null, "Sacrifices must be made.", "희생이 필요하다.", Language.Korean);
            Translate(GUID, null, "Oh... There are no dead cards yet.", "아… 아직 죽은 카드가 없다.", Language.Korean);
            // The card pack's name and description close the method. 망령 in the name is the same
            // word used for Revenant in the sigil descriptions, and 카드팩 is written as one word in
            // both the name and the description.
            Translate(GUID, null, "Revenant Mod Card Pack", "망령 모드 카드팩", Language.Korean);
            Translate(GUID, null, "This card pack consists of mainly cards that return to the player in a variety of ways.", "다양한 방식으로 플레이어의 패에 돌아오는 카드를 주로 담은 카드팩.", Language.Korean);
        }
    }
}
