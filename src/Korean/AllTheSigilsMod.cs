using System;
using System.Linq;
using HarmonyLib;
using InscryptionAPI.Ascension;
using InscryptionAPI.Card;
using DiskCardGame;
using UnityEngine;
using BepInEx;



namespace SimplifiedChineseLanguagePack
{
    namespace Languages
    {
        namespace Korean
        {
            /// <summary>
            /// Holds only the Korean text for the sigil mod's cards, sigils and flavour lines. It
            /// has no fields and no state, so the whole class is one static registration pass.
            /// </summary>
            public class AllTheSigilsMod
            {
                /// <summary>
                /// Every call passes the same first argument, null as the second argument and
                /// Language.Korean as the last. Only the English and Korean pair changes from call
                /// to call. A new entry should copy that exact shape, so it lands in the same place
                /// as the rest. The entries are independent of each other, so their order matters
                /// only where the same English phrase appears twice.
                /// </summary>
                public static void RegisterTranslations()
                {
                    // Logged before the first registration, so this notice appears in the Unity
                    // log ahead of anything the registrations themselves report.
                    Debug.Log("Registering Translations for AllTheSigils Mod");
                    // The identifier string is repeated word for word in every call. If it is
                    // changed in one call only, that entry no longer shares the first argument
                    // with the rest of the list. The entries follow a pattern: a card or sigil
                    // name, then its rules text, and sometimes a flavour line after that.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Puddle", "산 웅덩이", Language.Korean);
                    // The English side is the phrase that gets looked up, so it stays exactly as
                    // the card shows it. The Korean side may add or drop punctuation freely, as it
                    // does here with a full stop the English lacks.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A puddle of Acid, dangerous to the touch", "산 웅덩이. 만지면 위험하다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackalope", "잭칼로프", Language.Korean);
                    // The short form is registered as a separate phrase from the full name above
                    // it, so each one gets its own Korean text.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jacka", "잭카", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abundance", "풍년", Language.Korean);
                    // "Per instance" is rendered as 중첩 (stack) here. The Medic, Midas, Opportunist
                    // and Predator entries use the same word, so keep it the same across all of
                    // them. Example: a card with two copies of Abundance gives 2 teeth when
                    // killed.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will grant one tooth per instance of Abundance when killed.", "[creature] 카드가 죽임을 당하면 풍년 중첩 하나당 이빨을 1개 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acidic Trail", "산성 자취", Language.Korean);
                    // "The direction inscribed in the sigil" is rendered as 도장에 표시된 방향 in every
                    // movement sigil in this list. If that wording changes here, change it in the
                    // other movement sigils too.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and deal 1 damage to the opposing creature if it is able to move.", "주인의 턴 종료 시 [creature] 카드는 도장에 표시된 방향으로 이동한다. 이동할 수 있으면 맞은편 피조물에게 피해를 1 준다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Brittle", "활성형 취약성 랫치", Language.Korean);
                    // The granted sigil is named by its Korean name, 취약성, not by the English word
                    // Brittle. The Puppets gift entry uses the same Korean name, so the two must
                    // stay in step.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy will allow the owner to give a creature Brittle.", "에너지를 1 지불해 활성화하면 주인은 피조물에게 취약성 도장을 줄 수 있다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Explode On Death", "활성형 기폭 랫치", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy will allow the owner to give a creature Explode On Death.", "에너지를 1 지불해 활성화하면 주인은 피조물에게 기폭 장치 도장을 줄 수 있다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Nano Shield", "활성형 나노 보호막 랫치", Language.Korean);
                    // The slash between the two alternative costs is kept in the Korean as well,
                    // so both payment options still read as alternatives.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy / 2 bones will allow the owner to give a creature Nano Shield.", "에너지 1 / 뼈 2를 지불해 활성화하면 주인은 피조물에게 장갑 도장을 줄 수 있다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Reach", "활성형 도약 랫치", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 2 energy will allow the owner to give a creature Reach.", "에너지를 2 지불해 활성화하면 주인은 피조물에게 위대한 도약 도장을 줄 수 있다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Agile", "민첩", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] would be struck, it will move out of the way.", "[creature] 카드는 공격에 맞기 직전 자리를 옮겨 피한다.", Language.Korean);
                    // A flavour line is registered as a phrase of its own, right after the rules
                    // text of the sigil it belongs to.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Card jumped out of the way to save itself...", "그 카드는 살아남으려고 옆으로 뛰어 피했다...", Language.Korean);
                    // The same English phrase and the same Korean text are registered again under
                    // Gripper. Because both registrations carry identical Korean, it does not
                    // matter which one takes effect. Any change to the Korean has to be made in
                    // both places, or the result depends on which registration wins.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trail they leave behind, hurts.", "그들이 남긴 자취는 아프다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All seeing", "모든 것을 보는 눈", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all talking cards on your side of the board get +2 health.", "[creature] 카드가 보드에 있는 동안 당신 측 보드의 모든 말하는 카드는 체력을 +2 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alternating Scratch", "번갈아 할퀴기", Language.Korean);
                    // Both directions, left and right, appear in the Korean, and it keeps the rule
                    // that the side switches at the end of every opponent's turn.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack a space adjacent to the attacked slot, the adjacent slot that it will attack will change between left or right at the end of each opponent's turn.", "[creature] 카드는 공격할 때 대상 슬롯에 인접한 칸도 공격한다. 이 추가 공격 칸은 상대의 매 턴 종료 시 왼쪽과 오른쪽 사이에서 바뀐다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ambush", "매복", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "피조물이 [creature] 카드의 맞은편 칸으로 이동하면 그 피조물은 피해를 1 받는다.", Language.Korean);
                    // This name and the three hooved-tribe cards in the next entry are kept as
                    // separate phrases.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antler Bearer", "뿔을 지닌 자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is killed, gain three random hooved tribe cards.", "[creature] 카드가 죽임을 당하면 무작위 유제류 부족 카드를 세 장 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The herd sticks together.", "무리는 함께한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shielded", "보호막 방어", Language.Korean);
                    // The Korean keeps "rounded down". Example: 5 damage becomes 2, 3 becomes 1,
                    // and 1 becomes 0.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is dealt damage, the damage dealt is halved, rounded down.", "[creature] 카드가 받는 피해는 절반으로 줄어들며 내림한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asleep", "휴면", Language.Korean);
                    // The [creature] token occurs twice in the English and also twice in the
                    // Korean. Each occurrence keeps the card-name slot where the English has it.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has 0 attack for as long as it has this sigil, at the start of the player's turn this sigil will be removed from [creature].", "[creature] 카드는 이 도장을 지닌 동안 공격력이 0이 된다. 플레이어의 턴 시작 시 [creature] 카드에서 이 도장이 제거된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bait", "미끼", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an opposing creature is played and there is no card opposite of [creature], the opposing creature will move to that spot.", "상대 피조물이 나올 때 [creature] 카드의 맞은편에 카드가 없으면 그 피조물은 그 칸으로 이동한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noble Sacrifice", "고귀한 희생", Language.Korean);
                    // Example: a single card with this sigil pays a 2-blood cost on its own. The
                    // Superior Sacrifice entry further down uses the same wording with 4.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is counted as 2 blood rather than 1 blood when sacrificed.", "[creature] 카드는 희생될 때 피 1 대신 피 2로 계산된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blight", "마름병", Language.Korean);
                    // Example: sacrificing a 1/2 card with this sigil to play a 3/4 card leaves
                    // that card at 2/2.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it subtracts its stat values to the card it was sacrificed for.", "[creature] 카드가 희생되면 그 희생으로 낸 카드의 능력치에서 이 카드의 능력치만큼을 뺀다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Random Strike", "무작위 타격", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike at opponent slots randomly when it attacks.", "[creature] 카드는 공격할 때 상대 슬롯을 무작위로 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blinding Strike", "눈멀리는 타격", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Random Strikes Sigil.", "[creature] 카드가 다른 피조물에게 피해를 주면 그 피조물은 무작위 타격 도장을 얻는다.", Language.Korean);
                    // The English text "widly" is registered exactly as written. The phrase has to
                    // match the text shown in the game, letter for letter.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They strike widly...", "마구 공격한다...", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Growth", "피의 성장", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, the amount of blood it is counted as when sacrificed will increase.", "[creature] 카드가 공격하면 희생될 때 계산되는 피의 양이 늘어난다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is power in the blood.", "피에는 힘이 있다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BloodGuzzler", "피를 들이켜는 자", Language.Korean);
                    // Example: dealing 3 damage gives the card 3 health. The Korean gives this as
                    // 1 health per 1 damage.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals damage, it gains 1 Health for each damage dealt.", "[creature] 카드는 피해를 1 줄 때마다 체력을 1 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain life from the blood.", "피에서 생명을 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood shifter", "피의 변신", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another card, it will turn into that card.", "[creature] 카드가 다른 카드를 죽이면 그 카드로 변한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bodyguard", "경호원", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will redirect the initial attack of a card to it, if the attack was targeting a card in an adjacent space.", "카드의 첫 공격이 인접한 칸의 카드를 겨냥하면 [creature] 카드는 그 공격이 자신을 향하게 한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A protector, till the very end.", "마지막 순간까지 지키는 자.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "폭격벌레", Language.Korean);
                    // The Korean keeps both the fixed 10 damage and the timing, the end phase of
                    // the owner's turn.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 10 damage to a random creature during the end phase of the owner's turn.", "주인의 턴 종료 단계에 [creature] 카드는 무작위 피조물에게 피해를 10 준다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bond", "유대", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any creatures adjacent to [creature] will gain either +1 attack or +1 health, depending on which stat it is closest to.", "[creature] 카드는 왼쪽에 인접한 카드가 있으면 공격력을 +1, 오른쪽에 인접한 카드가 있으면 체력을 +1 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives no bones! Any bones gained from sigils or death will be negated.", "[creature] 카드는 뼈를 주지 않는다! 이 카드의 도장이나 죽음으로 얻는 모든 뼈는 무효가 된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature has no bones!", "그 피조물은 뼈가 없다!", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Picker", "뼈 줍는 자", Language.Korean);
                    // The English starts without "When". It is still registered exactly as given,
                    // because a reworded English phrase would not match the card text.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] kills a creature, it will generate 1 Bone.", "[creature] 카드가 피조물을 죽이면 뼈를 1개 생성한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shard", "뼛조각", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will generate 1 bone when hit, if it lives through the attack.", "[creature] 카드가 공격에 맞고도 살아남으면 뼈를 1개 생성한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A splinter of bone.", "작은 뼛조각.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Box", "상자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get removed from your deck on death, and a new creature contained within will be added to it.", "[creature] 카드는 죽으면 당신의 덱에서 제거되고 그 안에 있던 새 피조물이 덱에 추가된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken", "부서진", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is permanently removed from your deck if it dies.", "[creature] 카드는 죽으면 당신의 덱에서 영구적으로 제거된다.", Language.Korean);
                    // "Upkeep" is rendered as "at the start of each of the owner's turns" (주인의 매 턴
                    // 시작 시). The Firestarter and Ram entries use the same rendering. Example: a
                    // burning 1/3 becomes 2/2 after one upkeep and 3/1 after the next. The English
                    // "loose" stays as written.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is on fire, and will gain 1 power and loose 1 health each upkeep. Blocked by Fire Resistance.", "[creature] 카드는 불타고 있으며, 주인의 매 턴 시작 시 공격력을 1 얻고 체력을 1 잃는다. 내화로 막을 수 있다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It rampages while on fire.", "불타면서 날뛴다.", Language.Korean);
                    // The English "towner's" is registered exactly as written, so it matches the
                    // text shown in the game.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the towner's turn, [creature] will move in the direction inscribed in the sigil, and drop an acid puddle in their old space.", "주인의 턴 종료 시 [creature] 카드는 도장에 표시된 방향으로 이동하고 원래 칸에 산 웅덩이를 남긴다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] counts as a Chicken.", "[creature] 카드는 닭으로 취급된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choreography", "안무", Language.Korean);
                    // The Korean keeps the order of the three states: don't move, move left, move
                    // right. The cycle moves through them in that order.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On activation [creature] will cycle through: don't move, move left and move right. At the end of the owner's turn [creature] will move in the chosen way.", "활성화할 때마다 [creature] 카드는 이동하지 않기, 왼쪽 이동, 오른쪽 이동을 차례로 전환한다. 주인의 턴 종료 시 [creature] 카드는 선택한 방식으로 이동한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coin Finder", "동전 찾는 자", Language.Korean);
                    // "Foil" is rendered as 포일. The Coin Finder, Midas and Tooth Shard entries all
                    // use this same word.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will grant the owner 1 foil.", "주인의 턴 종료 시 [creature] 카드는 주인에게 포일을 1 준다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tooth for your thoughts?", "무슨 생각을 하는지 이빨 하나 받고 말해 줄래?", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Consumer", "소비자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another creature, it gains 2 health.", "[creature] 카드가 다른 피조물을 죽이면 체력을 2 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly", "겁쟁이", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack a card with a power 2 higher than its own.", "[creature] 카드는 자신보다 공격력이 2를 초과해 높은 카드를 공격하지 않는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deadly Waters", "죽음의 물결", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will kill cards that attacked over it while it was face-down. Does not affect cards that have Airborne or Made of Stone.", "[creature] 카드는 자신이 뒷면일 때 자신을 넘어 공격한 카드를 죽인다. 공수나 굳건함 도장이 있는 카드에는 효과가 없다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathburst", "죽음의 폭발", Language.Korean);
                    // The English "oppsing" is registered exactly as written. The three target
                    // spaces, left, centre and right, are all kept in the Korean.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 1 damage to each oppsing space to the left, right, and center of it.", "[creature] 카드가 죽으면 맞은편 칸과 그 왼쪽, 오른쪽 칸에 각각 피해를 1 준다.", Language.Korean);
                    // Example: at the start of each turn, a 3/1 card becomes 2/2, then 1/3.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the Start of its owner's turn [creature] will lose -1 attack and will gain +1 health.", "주인의 턴 시작 시 [creature] 카드의 공격력이 -1, 체력이 +1 변한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperation", "절박함", Language.Korean);
                    // The trigger is reaching exactly 1 health. Example: a 2/3 card that is
                    // damaged down to 1 health becomes 5/1.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is damaged to 1 health, it will gain 3 power.", "[creature] 카드는 피해를 받아 체력이 1이 되면 공격력을 3 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When so close to death, it strikes out.", "죽음이 가까워지면 반격한다.", Language.Korean);
                    // The English "Absorbtion" is registered exactly as written.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disease Absorbtion", "질병 흡수", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, [creature] will take all negative sigils onto itself.", "[creature] 카드를 내면 같은 편의 다른 카드들에서 모든 부정적인 도장을 자신에게 옮긴다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How Noble.", "참 고귀하군.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dive (Bones)", "잠수 (뼈)", Language.Korean);
                    // The bones version and the energy version are separate phrases. Both charge
                    // 2, and only the resource word differs between them.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to cause this card to flip face down at the end of the owner's turn.", "뼈를 2개 지불해 주인의 턴 종료 시 이 카드를 뒷면으로 뒤집는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dive (Energy)", "잠수 (에너지)", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to cause this card to flip face down at the end of the owner's turn.", "에너지를 2 지불해 주인의 턴 종료 시 이 카드를 뒷면으로 뒤집는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Multi-Strike", "다중 타격", Language.Korean);
                    // The Korean keeps the limit that the extra strikes fire no on-attack or
                    // on-damage effects. The hyphens around those words in the English are not
                    // carried over.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a card multiple times, if it lives through the first attack. Will not trigger -on attack- or -on damage- effects with the extra strikes.", "대상 카드가 첫 공격을 받고도 살아남으면 [creature] 카드는 그 카드를 여러 번 공격한다. 추가 공격은 공격 시 또는 피해를 줄 때의 효과를 발동하지 않는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Double scratch", "이중 할퀴기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it attacks twice and the space right and left of the attacked slot.", "[creature] 카드는 공격할 때 두 번 공격하고 대상 슬롯의 오른쪽과 왼쪽 칸도 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Blood", "피 그리기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing blood is created in your hand.", "[creature] 카드를 내면 당신의 패에 피 비용의 무작위 카드가 생성된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Bone", "뼈 그리기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing bone is created in your hand.", "[creature] 카드를 내면 당신의 패에 뼈 비용의 무작위 카드가 생성된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Card", "카드 그리기", Language.Korean);
                    // The Korean spells out the default card, the stoat (담비), as a separate
                    // sentence. The English "it's" stays as written.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a card relating to it's ice cube parameter (default Stoat) is created in your hand.", "[creature] 카드를 내면 이 카드의 얼음덩이 매개변수에 해당하는 카드가 당신의 패에 생성된다. 기본값은 담비다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Jackalope", "잭칼로프 굴", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Jackalope is created in your hand.", "[creature] 카드를 내면 당신의 패에 잭칼로프가 생성된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Strafe", "이동 그리기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] moves, a random card with a movement sigil is created in your hand.", "[creature] 카드가 이동하면 당신의 패에 이동 도장을 지닌 무작위 카드가 생성된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Cost", "비용 그리기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card that has the same cost type as [creature] is created in your hand.", "[creature] 카드를 내면 당신의 패에 [creature] 카드와 같은 비용 유형의 무작위 카드가 생성된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Energy", "에너지 그리기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing energy is created in your hand.", "[creature] 카드를 내면 당신의 패에 에너지 비용의 무작위 카드가 생성된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Mox", "목스 그리기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing mox is created in your hand.", "[creature] 카드를 내면 당신의 패에 목스 비용의 무작위 카드가 생성된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Support call", "지원 요청", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a card from your sidedeck is created in your hand.", "[creature] 카드를 내면 보조 덱의 카드가 당신의 패에 생성된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drunk", "취함", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a random one of the opposing spaces to the left and right of the space across from it.", "[creature] 카드는 맞은편 칸의 왼쪽이나 오른쪽 중 한 칸을 무작위로 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dwarf", "왜소화", Language.Korean);
                    // One cost unit is 1 blood, 3 bones, 3 energy, or all mox. Example: a 2-blood
                    // 3/4 card drawn with this sigil becomes a 1-blood 2/2. A 1/2 card keeps 1
                    // health, because health can't drop below 1.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it will loose one unit of cost, as well as 1 power and 2 health (can't go below 1 health). A unit is defined as: 1 blood, 3 bones, 3 energy, or all mox.", "[creature] 카드를 뽑으면 비용이 한 단위 줄고 공격력을 1, 체력을 2 잃는다. 체력은 1 미만이 되지 않는다. 한 단위는 피 1, 뼈 3, 에너지 3 또는 모든 목스 비용을 뜻한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dying", "죽어 가는 중", Language.Korean);
                    // "X" stays a literal X in both the English and the Korean. This entry
                    // supplies no number for it.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will die after X number of turns.", "[creature] 카드는 X턴 후 죽는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To The Slaughter", "도살장으로", Language.Korean);
                    // Attack and health swap over when they are gained. Example: eating a 1/3
                    // chicken gives +3 attack and +1 health.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] will eat a random Chicken gaining the same amount of attack as the eaten chicken's health, and gaining the same amount of health as the eaten chicken's attack.", "매 턴 종료 시 [creature] 카드는 무작위 닭을 먹고 그 닭의 체력만큼 공격력을, 공격력만큼 체력을 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric", "전력 유도", Language.Korean);
                    // The English "decalres" is registered exactly as written. Example: a 4-attack
                    // strike deals 2 to each card next to the target.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] decalres an attack, they will deal half the damage to cards adjacent to the target.", "[creature] 카드가 공격을 선언하면 대상에 인접한 카드들에게 절반의 피해를 준다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enforcer", "집행자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will cause adjacent creatures to attack.", "주인의 턴 시작 시 [creature] 카드는 인접한 피조물이 공격하게 한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enrage", "오버클럭 우두머리", Language.Korean);
                    // The English "strenght" and "permamently" are registered exactly as written.
                    // The Korean keeps the +2 and the permanent removal from the deck.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will empower adjacent allies, increasing their strenght by 2. However, if they perish while empowered, they are permamently removed from your deck.", "[creature] 카드는 인접한 아군의 공격력을 2 늘린다. 단, 강화된 상태에서 죽으면 당신의 덱에서 영구적으로 제거된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entomophage", "곤충 포식자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 2 additional damage to cards of the insect tribe.", "[creature] 카드는 곤충 부족 카드에게 피해를 2 더 준다.", Language.Korean);
                    // The English "protine" is registered exactly as written.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They are a good source of protine I hear.", "좋은 단백질 공급원이라더군.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar will help with attacking when it's adjacent allies attack a card.", "사역마는 인접한 아군이 카드를 공격할 때 공격을 돕는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fearful", "겁먹음", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck without it resulting in death, it will be returned to its owner's hand.", "[creature] 카드가 공격받고도 살아남으면 주인의 패로 돌아간다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charge", "충전", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 bones to choose an enemy creature that [creature] will strike.", "뼈를 3개 지불해 [creature] 카드가 공격할 적 피조물을 선택한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter", "들불", Language.Korean);
                    // The Burning definition is given in full again inside this text. It uses the
                    // same "start of each of the owner's turns" rendering as the Burning entry
                    // itself.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature will gain the Burning Sigil. The Burning Sigil is define as: Each upkeep, this creature gains 1 strength but looses 1 health.", "[creature] 카드가 다른 피조물에게 피해를 주면 그 피조물은 연소 도장을 얻는다. 연소는 해당 피조물 주인의 매 턴 시작 시 그 피조물이 공격력을 1 얻고 체력을 1 잃는 효과다.", Language.Korean);
                    // The Toxin (Deadly) entry registers this same English phrase with the same
                    // Korean. Keep the two identical.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves a deadly mark", "전투가 끝나도 치명적인 흔적이 남는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lure", "유인", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause facedown cards to become face up when attacking.", "[creature] 카드는 공격할 때 뒷면인 카드를 앞면으로 뒤집는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Submerge are brought back to the surface", "잠수한 피조물이 수면 위로 끌려온다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature], a targeted card is moved to the owner's side of the board.", "[creature] 카드를 내면 지정한 카드를 주인 측 보드로 옮긴다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone lord 5", "뼈의 왕 5", Language.Korean);
                    // Example: the card gives 5 bones on death instead of the usual 1. The Bone
                    // lord 6, Bone prince 3 and Bone prince 2 entries follow the same pattern with
                    // their own numbers.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 5 bones are rewarded instead of 1.", "[creature] 카드가 죽으면 뼈를 1개 대신 5개 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frightened", "겁에 질림", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot, while prioritizing slots without any opposing creatures.", "피조물이 [creature] 카드의 맞은편 칸으로 이동하면 [creature] 카드는 그 피조물에게서 벗어나 인접한 무작위 빈칸으로 이동하며, 맞은편에 피조물이 없는 칸을 우선한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frightful", "무시무시함", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause opposing creatures to move out of the way when it attacks.", "[creature] 카드는 공격할 때 상대 피조물을 비켜나게 한다.", Language.Korean);
                    // Example: a 1-blood 2/2 card drawn with this sigil becomes a 2-blood 3/4.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it will gain one unit blood of cost, as well as one attack and two health.", "[creature] 카드를 뽑으면 피 비용이 한 단위 늘고 공격력을 1, 체력을 2 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a large creature you have there", "거 참 커다란 피조물이로군.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing", "풀 뜯기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 1 health if there is no opposing creature.", "주인의 턴 종료 시 맞은편에 피조물이 없으면 [creature] 카드는 체력을 1 회복한다.", Language.Korean);
                    // The Regen 1 entry registers this same English phrase with the same Korean.
                    // Any change has to be made in both.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 1 Health at the end of it's owner's turn.", "이 피조물은 주인의 턴 종료 시 체력을 1 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gripper", "움켜쥐는 자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and try to move the opposing creature with it if it can.", "주인의 턴 종료 시 [creature] 카드는 도장에 표시된 방향으로 이동하며, 가능하면 맞은편 피조물도 함께 옮기려 한다.", Language.Korean);
                    // This repeats the phrase and the Korean registered after the Acidic Trail
                    // entries. Keep the two identical.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trail they leave behind, hurts.", "그들이 남긴 자취는 아프다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haste", "서두름", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack as soon as it gets played on the board if played not during combat.", "공격 단계가 아닐 때 [creature] 카드를 내면 보드에 나오자마자 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasteful", "성급한 공격", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack as soon as it gets played on the board. It will not attack during normal combat. It will attack at the start of the owner's turn.", "[creature] 카드는 보드에 나오자마자 공격한다. 일반 공격 단계에는 공격하지 않고 주인의 턴 시작 시 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herd", "무리", Language.Korean);
                    // The Korean keeps the cap of three copies.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon a copy of itself each upkeep, up to three times.", "주인의 턴 시작 시 [creature] 카드는 같은 편의 무작위 빈칸에 자신의 사본을 소환한다. 최대 세 번까지 가능하다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hermit", "은둔자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be placed on any terrain card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature] 카드는 어떤 지형 카드 위에도 놓을 수 있다. 그러면 양쪽의 도장과 능력치가 합쳐지고 이름도 결합된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Tide", "밀물", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, it will grant the waterborne sigil of cards that are played after it on it's side of the board. Does not affect cards that are Airborne.", "[creature] 카드가 보드에 있는 동안 이후 같은 편 보드에 나오는 카드는 수생 도장을 얻는다. 공수 카드에는 효과가 없다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waters rise.", "물이 차오른다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homing", "추적", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the opposing slot is empty, and there is a creature in a neighbouring lane, [creature] will attack that creature instead of attacking the opposing slot.", "맞은편 슬롯이 비어 있고 인접한 공격로에 피조물이 있으면 [creature] 카드는 맞은편 슬롯 대신 그 피조물을 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hoodini", "후디니의 마술", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it will swap places with the opposing creature.", "[creature] 카드를 내면 맞은편 피조물과 위치를 바꾼다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Host", "둥지", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is the host of other creatures. It will give you such creature when struck.", "[creature] 카드는 다른 피조물의 숙주다. 공격받으면 그 피조물을 당신에게 준다.", Language.Korean);
                    // The English "opponant" is registered exactly as written.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause the opponant to skip their turn when played.", "[creature] 카드를 내면 상대가 다음 턴을 건너뛴다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time tic away", "시간의 모래가 흘러간다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exhaustion", "탈진", Language.Korean);
                    // Example: a 4/5 card that has lost 2 health attacks for 2.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The attack of [creature] will be decreased by the same amount as its lost health.", "[creature] 카드의 공격력은 잃은 체력만큼 줄어든다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyped", "흥분", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack at the start of the owner's turn in addition to during normal combat.", "[creature] 카드는 일반 공격 단계 외에도 주인의 턴 시작 시 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imbuing", "힘 주입", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get specific buffs depending on which tribe is most promenent in the sacrifices that were used to summon it.", "[creature] 카드는 자신을 내기 위해 희생한 피조물들 중 가장 많은 부족에 따라 특정 강화 효과를 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inaccurate", "부정확", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a random one of the opposing spaces to the left and right of the spaces across from it as well as the space in front of it.", "[creature] 카드는 맞은편 칸과 그 왼쪽, 오른쪽 칸 중 한 칸을 무작위로 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Timer", "고참", Language.Korean);
                    // Example: at the start of each turn, a 1/3 card becomes 2/2, then 3/1.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the Start of its owner's turn [creature] will gain +1 attack and will take 1 damage.", "주인의 턴 시작 시 [creature] 카드는 공격력을 +1 얻고 피해를 1 받는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Injured", "부상", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is hurt and will lose 1 health each time it declares an attack due to the strain of the injuries.", "[creature] 카드는 다쳤으며, 공격을 선언할 때마다 상처에 무리가 가서 피해를 1 받는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Instant", "순간", Language.Korean);
                    // The English "its" stays as written.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will perish immediately after its played.", "[creature] 카드는 나온 직후 죽는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Launcher", "발사기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will create another creature on a random empty space on the owner's side of the table.", "주인의 턴 종료 시 [creature] 카드는 주인 측 보드의 무작위 빈칸에 다른 피조물을 생성한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lead (Bones)", "이끌기 (뼈)", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to move this card one slot in the direction inscribed on the sigil.", "뼈를 2개 지불해 이 카드를 도장에 표시된 방향으로 한 슬롯 이동시킨다.", Language.Korean);
                    // The double space in the English is part of the phrase and is kept exactly as
                    // it is.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "one can lead  a horse to water...", "말을 물가로 데려갈 수는 있어도...", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lead (Energy)", "이끌기 (에너지)", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to move this card one slot in the direction inscribed on the sigil.", "에너지를 2 지불해 이 카드를 도장에 표시된 방향으로 한 슬롯 이동시킨다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leech", "거머리", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it will heal 1 Health for each damage dealt to a card.", "[creature] 카드는 카드에 피해를 1 줄 때마다 체력을 1 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vigor from blood!", "피에서 활력을!", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left scratch", "왼쪽 할퀴기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack the space on the left of the attacked slot.", "[creature] 카드는 공격할 때 대상 슬롯의 왼쪽 칸도 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life Gambler", "목숨 도박꾼", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will deal 2 damage to the owner in exchange for a 0 to 6 increase in stats. Failing to pay this cost will result in death.", "주인의 턴이 끝날 때 [creature] 카드는 능력치를 합계 0부터 6까지 높인 뒤 플레이어에게 피해를 2 준다. 플레이어가 이 대가를 감당하지 못하면 패배한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your blood, their strength!", "당신의 피가 그들의 힘이 된다!", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Linguist", "언어학자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all talking cards on your side of the board get +1 attack.", "[creature] 카드가 보드에 있는 동안 당신 측 보드의 모든 말하는 카드는 공격력을 +1 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Low Tide", "썰물", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, it will negate the waterborne sigil of cards that are played after it on it's side of the board.", "[creature] 카드가 보드에 있는 동안 이후 같은 편 보드에 나오는 카드의 수생 도장을 무효화한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lullaby", "자장가", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all opposing creatures gain the asleep sigil.", "[creature] 카드가 죽으면 모든 상대 피조물이 휴면 도장을 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maneuver", "기동", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will strafe in the direction inscribed on the sigil if there is a creature in the opposing slot from it. Else it will strafe in the opposite direction inscribed on the sigil.", "주인의 턴 시작 시 맞은편 슬롯에 피조물이 있으면 [creature] 카드는 도장에 표시된 방향으로 이동하고, 없으면 반대 방향으로 이동한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It runs", "달린다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Medic", "의무병", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will try heal 1 damage to a friendly card for each instance of Medic.", "주인의 턴 시작 시 [creature] 카드는 다른 아군 카드 한 장을 무작위로 고른다. 그 카드가 피해를 입었다면 의무병 중첩 하나당 체력을 1 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A good patching", "제대로 된 응급처치.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Medical Aid", "의료 지원", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, choose a hurt creature on the owner's side to heal for 1.", "상대의 턴 종료 시 주인 측의 다친 피조물을 골라 체력을 1 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Midas", "황금화", Language.Korean);
                    // Example: a card with two copies of Midas gives 2 foil for each kill.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] kills a creature, it will generate 1 Foil for each instance of Midas the card has.", "[creature] 카드가 피조물을 죽이면 이 카드의 황금화 중첩 하나당 포일을 1 생성한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bounty, paid in full.", "현상금, 전액 지급.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mount", "탈것", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards may be played on top of [creature]. If they are their sigils and stats will be combined, and a name combination will be created.", "[creature] 카드 위에 카드를 낼 수 있다. 그러면 양쪽의 도장과 능력치가 합쳐지고 이름도 결합된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power from Movement", "이동의 힘", Language.Korean);
                    // The bonus depends on the card having moved during the previous round.
                    // Example: a 1/1 card that moved becomes 2/2 at the start of the owner's turn.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will gain 1 power and 1 health if it moved last round.", "주인의 턴 시작 시 [creature] 카드가 지난 라운드에 이동했다면 공격력을 1, 체력을 1 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each move, it grows", "움직일 때마다 자란다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurse", "간호사", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, [creature] will heal any adjacent friendly cards.", "상대의 턴 종료 시 [creature] 카드는 인접한 모든 아군 카드를 치료한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nutritious", "영양 풍부", Language.Korean);
                    // Example: sacrificing this card to play a 2/2 card makes that card 3/4.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it adds 1 power and 2 health to the card it was sacrificed for.", "[creature] 카드가 희생되면 그 희생으로 낸 카드의 공격력이 1, 체력이 2 늘어난다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature is so full of nutrients, the creature you play comes in stronger!", "그 피조물은 영양이 가득해서 당신이 내는 피조물이 더 강해진다!", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 1", "뼈의 선물 1", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 1 bone is rewarded.", "[creature] 카드를 내면 뼈를 1개 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opportunist", "기회주의자", Language.Korean);
                    // Example: with two copies of Opportunist and an empty opposing slot, the card
                    // gains 2 power. The Predator entry is the mirror case and applies when the
                    // slot is filled.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will gain 1 power for each instance of Opportunist, when the opposing slot is empty.", "맞은편 슬롯이 비어 있으면 [creature] 카드는 기회주의자 중첩 하나당 공격력을 1 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It takes it's chance when it gets it.", "기회가 오면 놓치지 않는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paralysis", "마비", Language.Korean);
                    // "Every other turn" is rendered as 한 턴 걸러 한 번만. The Zapper entry uses the
                    // same wording, so the two read alike.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only attack every other turn. Some effects from sigils may bypass this.", "[creature] 카드는 한 턴 걸러 한 번만 공격한다. 일부 도장 효과는 이 제한을 우회할 수 있다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shocking event.", "충격적인 사건.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "기생충", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be placed on top of any card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature] 카드는 어떤 카드 위에도 놓을 수 있다. 그러면 양쪽의 도장과 능력치가 합쳐지고 이름도 결합된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pathetic Sacrifice", "한심한 희생", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is so pathetic, it is not a worthy or noble sacrifice. [creature] is meant to stay on the board, and thus can't be targeted by the hammer.", "[creature] 카드는 너무 한심해서 희생 제물로도 쓸 수 없다. [creature] 카드는 보드에 남아 있어야 하며 망치의 대상으로도 삼을 수 없다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That is not a noble, or worthy sacrifice", "고귀하지도 가치 있지도 않은 희생이다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picky", "까다로움", Language.Korean);
                    // The English "cannnot" is registered exactly as written.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] cannnot be summoned by using any free cards as sacrifice.", "비용이 없는 카드를 희생해 [creature] 카드를 소환할 수 없다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pierce", "꿰뚫기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] attacks the card in queue behind it's initial target first when declaring an attack.", "[creature] 카드는 공격을 선언하면 원래 대상 뒤에서 대기 중인 카드를 먼저 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My creatures!", "내 피조물들이!", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poisonous", "유독성", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the creature that killed it perishes as well.", "[creature] 카드가 죽으면 이 카드를 죽인 피조물도 죽는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacking something poisonous, isn't that smart.", "독이 있는 것을 공격하다니, 현명하지 못하군.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Possessor", "빙의자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base power and health.", "[creature] 카드가 죽으면 자신의 기본 공격력과 기본 체력을 보드의 무작위 다른 아군 카드에 더한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It passes it's strength onto those who remain", "남은 이들에게 힘을 전한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerful Possessor", "강력한 빙의자", Language.Korean);
                    // Example: if the card's base stats are 2/2 and it carries +1 attack, it
                    // grants 3/2 to a random friendly card.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base plus modified power and base plus modified health.", "[creature] 카드가 죽으면 자신의 기본값에 보정값을 합한 공격력과 체력을 보드의 무작위 다른 아군 카드에 더한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Predator", "포식자", Language.Korean);
                    // Example: with two copies of Predator and a card in the opposing slot, the
                    // card gains 2 power.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will gain 1 power for each instance of Predator, when the opposing slot has a card.", "맞은편 슬롯에 카드가 있으면 [creature] 카드는 포식자 중첩 하나당 공격력을 1 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prideful", "오만함", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack a card with a power 2 lower than its own.", "[creature] 카드는 자신보다 공격력이 2를 초과해 낮은 카드를 공격하지 않는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creature's pride will be it's downfall.", "피조물의 오만은 몰락을 부른다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector", "보호자", Language.Korean);
                    // The English sentence is registered exactly as written, even though it is
                    // missing a verb.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attacks on adjacent allies to hit directly.", "[creature] 카드는 인접한 아군을 향한 공격을 그 주인에게 직접 가하는 공격으로 바꾼다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They protect their allies, but who protects you?", "아군은 지켜 주지만, 당신은 누가 지키지?", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppets gift", "꼭두각시의 선물", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is on the board any cards with brittle won't die because of brittle.", "[creature] 카드가 보드에 있는 동안 취약성을 지닌 카드는 취약성 때문에 죽지 않는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Superior Sacrifice", "우월한 희생", Language.Korean);
                    // Example: a single card with this sigil pays a 4-blood cost on its own.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is counted as 4 blood rather than 1 blood when sacrificed.", "[creature] 카드는 희생될 때 피 1 대신 피 4로 계산된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ram", "들이받기", Language.Korean);
                    // "My side" and "your side" are rendered as the opponent's side and the
                    // player's side. This way the Korean names both sides without the first-person
                    // speaker of the English.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will try to ram the card infront of it when played, or every upkeep till it succeeds once. It will send the rammed target to the queue if on my side, or back to the hand if on your side. Does not work during combat.", "[creature] 카드를 내면 맞은편 카드를 들이받으려 하며, 한 번 성공할 때까지 주인의 매 턴 시작 시에도 시도한다. 들이받힌 카드가 상대편에 있으면 대기열로, 플레이어 편에 있으면 패로 돌아간다. 공격 단계에는 작동하지 않는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moving creatures around? How Rude!", "피조물을 멋대로 옮기다니, 무례하군!", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Random Strafe", "무작위 이동", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is drawn, it will gain a random strafe sigil.", "[creature] 카드를 뽑으면 이 도장을 숨기고 무작위 이동 도장을 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How will it move?", "어떻게 움직일까?", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recoil", "반동", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will take 1 damage each time they attack.", "[creature] 카드는 공격할 때마다 피해를 1 받는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The strength causes the creature pain.", "그 힘이 피조물을 고통스럽게 한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 1", "재생 1", Language.Korean);
                    // These three entries differ only in the number of health restored: 1, 2 and
                    // 3. The plain Regen entry restores full health. Each has a flavour line with
                    // the matching number.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 1 health.", "주인의 턴 종료 시 [creature] 카드는 체력을 1 회복한다.", Language.Korean);
                    // The Grazing entry registers this same English phrase with the same Korean.
                    // Keep the two identical.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 1 Health at the end of it's owner's turn.", "이 피조물은 주인의 턴 종료 시 체력을 1 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 2", "재생 2", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 2 health.", "주인의 턴 종료 시 [creature] 카드는 체력을 2 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 2 Health at the end of it's owner's turn.", "이 피조물은 주인의 턴 종료 시 체력을 2 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 3", "재생 3", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 3 health.", "주인의 턴 종료 시 [creature] 카드는 체력을 3 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 3 Health at the end of it's owner's turn.", "이 피조물은 주인의 턴 종료 시 체력을 3 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen", "재생", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen to full health.", "주인의 턴 종료 시 [creature] 카드는 체력을 모두 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal to full Health at the end of it's owner's turn.", "이 피조물은 주인의 턴 종료 시 체력을 모두 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repellant", "밀어내기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the creature that killed it gets pushed into the back row.", "[creature] 카드가 죽으면 이 카드를 죽인 피조물은 뒷줄로 밀려난다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resistant", "저항력", Language.Korean);
                    // Example: a hit of 5 damage deals only 1. The Korean keeps the note that some
                    // effects get past this.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only ever take 1 damage from most things. Some effects might bypass this.", "[creature] 카드는 대부분의 원인으로부터 피해를 1만 받는다. 일부 효과는 이 제한을 우회할 수 있다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hardy creature that one is.", "참 끈질긴 피조물이군.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resourceful", "자원 풍부", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, instead of dying, it loses a random sigil. Resourceful will only remove itself when there are no other sigils on the card.", "[creature] 카드가 희생되면 죽는 대신 무작위 도장 하나를 잃는다. 자원 풍부는 카드에 다른 도장이 없을 때만 자신을 제거한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retaliate", "응징", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike those who strike their adjacent allies.", "[creature] 카드는 인접한 아군을 공격한 자를 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right scratch", "오른쪽 할퀴기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack the space on the right of the attacked slot.", "[creature] 카드는 공격할 때 대상 슬롯의 오른쪽 칸도 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rushing march", "돌진 행군", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop and the card it hit will perish.", "주인의 턴 종료 시 [creature] 카드는 도장에 표시된 방향으로 이동한다. 이동 중 카드와 부딪히면 [creature] 카드는 멈추고 부딪힌 카드는 죽는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Schooling", "물고기 떼", Language.Korean);
                    // The English "waterborn" is registered exactly as written. Waterborne is
                    // rendered as 수생, the same word the tide entries use.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will grant creatures with the waterborn 1 power.", "[creature] 카드는 수생을 지닌 피조물에게 공격력을 1 준다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waterborn stick together.", "수생 피조물은 함께한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a targeted card cut in two.", "[creature] 카드를 내면 지정한 카드를 반으로 자른다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My card!", "내 카드가!", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shapeshifter", "변신자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is ever changing. It will change its form once it's struck.", "[creature] 카드는 끊임없이 변하며 공격에 맞으면 형태를 바꾼다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short", "작은 키", Language.Korean);
                    // The English "airborn" is registered exactly as written. Airborne is rendered
                    // as 공수 throughout this list.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not be blocked by an opposing creature bearing the airborn sigil.", "[creature] 카드는 공수 도장을 지닌 맞은편 피조물에게 막히지 않는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sickness", "질병 창궐", Language.Korean);
                    // The English "loose" is registered exactly as written. Example: a 3-attack
                    // card attacks at 2 the next time it declares an attack.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will loose 1 attack each time it declares an attack.", "[creature] 카드는 공격을 선언할 때마다 공격력을 1 잃는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature's strength leaves it as it strikes.", "피조물은 공격할수록 힘을 잃는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone lord 6", "뼈의 왕 6", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 6 bones are rewarded instead of 1.", "[creature] 카드가 죽으면 뼈를 1개 대신 6개 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sluggish", "굼뜸", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack during normal combat. It will instead attack after the Opponent's cards attack.", "[creature] 카드는 일반 공격 단계에는 공격하지 않고 상대 카드들이 공격한 뒤에 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bit slow there eh?", "조금 느리군, 안 그래?", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Song of sleep", "잠의 노래", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a creature moves into the space opposing [creature], that creature will obtain the asleep sigil.", "피조물이 [creature] 카드의 맞은편 칸으로 이동하면 그 피조물은 휴면 도장을 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spawner", "생성 이동", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil and will create another creature in its old space.", "주인의 턴 종료 시 [creature] 카드는 도장에 표시된 방향으로 이동하고 원래 칸에 다른 피조물을 생성한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stampede", "무리 돌진", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause adjacent creatures to attack when played on the board if played not during combat.", "공격 단계가 아닐 때 [creature] 카드를 내면 인접한 피조물들이 공격하게 한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power in Numbers", "수가 힘이다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky", "찰싹", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the card opposing [creature] moves, [creature] will try to move with it", "[creature] 카드의 맞은편 카드가 이동하면 [creature] 카드도 함께 이동하려 한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velocity", "속도", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. If it is able to move, it will gain 1 power and 1 health.", "주인의 턴 종료 시 [creature] 카드는 도장에 표시된 방향으로 이동한다. 이동할 수 있으면 공격력을 1, 체력을 1 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Wind", "강풍", Language.Korean);
                    // The English "airbone" is registered exactly as written.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is on the board, negate the airbone sigil of all cards that are played after it.", "[creature] 카드가 보드에 있는 동안 이후 나오는 모든 카드의 공수 도장을 무효화한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Wind forces a landing.", "바람이 착륙을 강요한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submerged Ambush", "수중 매복", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 1 damage to cards that attacked over it while it was face-down. Does not affect cards that are Airborne.", "[creature] 카드는 자신이 뒷면일 때 자신을 넘어 공격한 카드에게 피해를 1 준다. 공수 카드에는 효과가 없다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It strikes from the water.", "물속에서 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swallower", "삼키는 자", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] attacks, it will destroy the card it attacks if it has less health than it and heal to full health.", "[creature] 카드가 카드에 피해를 준 뒤, 대상이 살아 있고 체력이 이 카드보다 낮으며 굳건함이 없다면 대상을 파괴하고 체력을 모두 회복한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gone in one gulp.", "한입에 꿀꺽.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sympathetic", "동정심", Language.Korean);
                    // Example: a 2-health card attacks an opposing creature that has 2 or 3
                    // health, but not one that has 1.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only attack if the opposing creature has more or equal health to it.", "[creature] 카드는 맞은편 피조물의 체력이 자신 이상일 때만 공격한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take-Off (Bones)", "이륙 (뼈)", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to give this card Airborne till the start of owner's next turn.", "뼈를 2개 지불해 주인의 다음 턴 시작 시까지 이 카드에 공수를 부여한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spread your wings and fly.", "날개를 펴고 날아라.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take-Off (Energy)", "이륙 (에너지)", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to give this card Airborne till the start of the owner's next turn.", "에너지를 2 지불해 주인의 다음 턴 시작 시까지 이 카드에 공수를 부여한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrified", "공포에 질림", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot while pushing any creatures in it's way, while prioritizing slots without any opposing creatures.", "피조물이 [creature] 카드의 맞은편 칸으로 이동하면 [creature] 카드는 길을 막는 피조물을 밀어내며 인접한 무작위 빈칸으로 달아나고, 맞은편에 피조물이 없는 칸을 우선한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thick Shell", "두꺼운 껍질", Language.Korean);
                    // Example: a 3-damage attack deals 2, and a 1-damage attack deals 0.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, [creature] takes 1 less damage.", "[creature] 카드는 공격받을 때 피해를 1 덜 받는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick shell on that creature protected it from one damage!", "그 피조물의 두꺼운 껍질이 피해를 1 막았다!", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will try to steal a random default sigil from a card in the opposing lane when played, or at the start of the owner's turn until it does.", "[creature] 카드를 내면 맞은편 공격로의 카드가 원래 지닌 도장 하나를 무작위로 훔치려 한다. 성공할 때까지 주인의 매 턴 시작 시에도 시도한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If only I could steal the moon...", "달도 훔칠 수 있다면...", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone prince 3", "뼈 왕자 3", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 3 bones are rewarded instead of 1.", "[creature] 카드가 죽으면 뼈를 1개 대신 3개 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 3", "뼈의 선물 3", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 3 bones are rewarded.", "[creature] 카드를 내면 뼈를 3개 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tooth Bargain", "이빨 거래", Language.Korean);
                    // Example: playing the card adds 1 to the opponent's side of the scale. If it
                    // dies later, 2 is added to the owner's side.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it will put 1 point of damage of it's opponent's side of the scale. When it perishes, it will put 2 damage on the owner's side of the scale.", "[creature] 카드를 내면 저울의 상대 쪽에 피해를 1 더한다. 이 카드가 죽으면 주인 쪽에 피해를 2 더한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deal with a devil I see...", "악마와의 거래로군...", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toothpuller", "이빨 뽑기", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will add one point of damage to the opponent's scale.", "주인의 턴 종료 시 [creature] 카드는 저울의 상대 쪽에 피해를 1 더한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That Hurts", "아프군.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tooth Shard", "이빨 조각", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will generate 1 foil when hit, if it lives through the attack.", "[creature] 카드가 공격에 맞고도 살아남으면 포일을 1 생성한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A splinter of gold.", "금 조각이다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin", "혼합 독소", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 power and 1 health.", "[creature] 카드가 다른 피조물에게 피해를 주면 그 피조물은 공격력과 체력을 각각 1 잃는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All things can be worn down, and in different ways.", "모든 것은 저마다 다른 방식으로 닳아 간다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Deadly)", "치명적 독소", Language.Korean);
                    // The Dying sigil is given here with 2 turns. The Dying entry itself leaves X
                    // as a literal letter.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Dying Sigil. The Dying Sigil is defined as: [creature] will die after 2 number of turns.", "[creature] 카드가 다른 피조물에게 피해를 주면 그 피조물은 빈사 도장을 얻는다. 빈사의 효과: [creature] 카드는 2턴 후 죽는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves a deadly mark", "전투가 끝나도 치명적인 흔적이 남는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Sickening)", "질병 유발 독소", Language.Korean);
                    // The Sickness definition uses the same wording as the Sickness entry, 공격을 선언할
                    // 때마다 공격력을 1 잃는다.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Sickness Sigil. The Sickness Sigil is defined as: When ever a creature bearing this sigil declares an attack, they will loose one attack.", "[creature] 카드가 다른 피조물에게 피해를 주면 그 피조물은 질병 창궐 도장을 얻는다. 질병 창궐의 효과: 이 도장을 지닌 피조물은 공격을 선언할 때마다 공격력을 1 잃는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves sickness spreads in what it fights.", "전투가 끝난 뒤에도 싸웠던 상대에게 병이 퍼진다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Strength)", "힘의 독소", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 power.", "[creature] 카드가 다른 피조물에게 피해를 주면 그 피조물은 공격력을 1 잃는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, strength leaves it's target", "전투가 끝난 뒤에도 대상의 힘은 사라진다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Vigor)", "활력 독소", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 health.", "[creature] 카드가 다른 피조물에게 피해를 주면 그 피조물은 체력을 1 잃는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trample", "짓밟기", Language.Korean);
                    // Example: a 5-attack hit on a 2-health card sends 3 damage to that card's
                    // owner.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals overkill damage to a card, the overkill damage will be sent to the owner.", "[creature] 카드가 다른 카드에 초과 피해를 주면 초과분은 그 카드의 주인에게 전달된다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stampede can not be stopped.", "질주하는 무리는 막을 수 없다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Enemy Only)", "닭으로 변환 (적만)", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform a random creature on the board on the opponent's side into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "매 턴이 끝날 때 [creature] 카드는 상대 측 보드의 무작위 피조물 하나를 닭으로 바꾼다. 닭의 능력치는 공격력 1, 체력 1이다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Loose Cannon)", "닭으로 변환 (무차별)", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform a random creature on the board into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "매 턴이 끝날 때 [creature] 카드는 보드의 무작위 피조물 하나를 닭으로 바꾼다. 닭의 능력치는 공격력 1, 체력 1이다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Opposing)", "닭으로 변환 (맞은편)", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played opposing [creature] it will turn into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "[creature] 카드의 맞은편에 피조물을 내거나 피조물이 그 칸으로 이동하면 그 피조물은 닭으로 변한다. 닭의 능력치는 공격력 1, 체력 1이다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transient", "덧없는 존재", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will return to your hand.", "주인의 턴이 끝날 때 [creature] 카드는 당신의 패로 돌아간다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature blinks back into the owner's hand at the end of their turn.", "턴이 끝나면 피조물이 주인의 패로 순식간에 돌아간다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribal Ally", "부족 동맹", Language.Korean);
                    // The Korean keeps the rule that having no tribe counts as a tribe of its own.
                    // The Tribal Tutor entry repeats this sentence with the same wording.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A card of the same tribe is created in your hand. No tribe counts as a tribe of tribeless.", "[creature] 카드를 내면 같은 부족의 카드 한 장이 당신의 패에 생성된다. 부족 없음도 '부족 없음'이라는 부족으로 취급한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It calls for it's kin.", "동족을 부른다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribal Tutor", "부족 탐색", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, you may search your deck for a card of the same tribe and take it into your hand. No tribe counts as a tribe of tribeless.", "[creature] 카드를 내면 덱에서 같은 부족의 카드 한 장을 찾아 패로 가져올 수 있다. 부족 없음도 '부족 없음'이라는 부족으로 취급한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribe Attack", "부족 공격", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 attack.", "[creature] 카드가 보드에 있는 동안 당신 측 보드의 같은 부족인 다른 카드들은 모두 공격력을 +1 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribe Health", "부족 체력", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 health.", "[creature] 카드가 보드에 있는 동안 당신 측 보드의 같은 부족인 다른 카드들은 모두 체력을 +1 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turbulent Waters", "거친 물결", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will force other creatures with waterborne to resurface and take 1 damage at the start of the owner's turn.", "주인의 턴 시작 시 [creature] 카드는 수생 도장을 지닌 다른 피조물들을 수면 위로 떠오르게 하고 피해를 1 준다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waters be rough.", "물이 거칠게 출렁인다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone prince 2", "뼈 왕자 2", Language.Korean);
                    // The Bone prince 2 and Bone hoarder 2 entries word the reward as 받는다, while
                    // the 3-bone entries use 얻는다.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 2 bones are rewarded instead of 1.", "[creature] 카드가 죽으면 뼈 1개 대신 2개를 받는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 2", "뼈의 선물 2", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 2 bones are rewarded.", "[creature] 카드를 내면 뼈 2개를 받는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Underdog", "약자의 편", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can only be played when you are losing.", "[creature] 카드는 당신이 지고 있을 때만 낼 수 있다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious", "포악함", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is attacked, it gains 1 power.", "[creature] 카드는 공격당하면 공격력을 1 얻는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hit just makes it angry.", "한 대 맞으면 화만 더 난다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warper", "공간 이동자", Language.Korean);
                    // The Korean keeps the fixed direction, always to the right, and keeps the
                    // wrap from the board's edge around to the other side.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move to the right, jumping over any creatures in its path, if it encounters the edge of the board, it will loop over to the other side.", "주인의 턴이 끝날 때 [creature] 카드는 오른쪽으로 움직이며 경로의 모든 피조물을 뛰어넘는다. 보드 끝에 닿으면 반대편으로 돌아간다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wild hunger", "야생의 굶주림", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop, the card it hit will perish and [creature] will gain 1+/1+.", "주인의 턴이 끝날 때 [creature] 카드는 도장에 표시된 방향으로 움직인다. [creature] 카드가 카드에 부딪히면 그 카드를 죽이고 공격력과 체력을 각각 +1 얻는다. 칸이 비면 [creature] 카드는 그곳으로 이동한다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withering", "시들기", Language.Korean);
                    // The English "opponant" is registered exactly as written.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will perish at the end of the opponant's turn.", "상대의 턴이 끝날 때 [creature] 카드는 죽는다.", Language.Korean);
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zapper", "마비의 손길", Language.Korean);
                    // The Paralysis definition here uses the same wording as the Paralysis entry.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature will gain the Paralysis Sigil. The Paralysis sigil is defined as: A card bearing this sigil will only attack every other turn.", "[creature] 카드가 다른 피조물에게 피해를 주면 그 피조물은 마비 도장을 얻는다. 마비의 효과: 이 도장을 지닌 카드는 한 턴 걸러 한 번만 공격한다.", Language.Korean);
                }
            }
        }
    }
}
