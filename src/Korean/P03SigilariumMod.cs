/*
 * Registers the Korean text for the P03Sigilarium content through one static method, with no state
 * of its own, which runs a fixed list of calls from top to bottom. Every English–Korean pair is
 * passed to SimplifiedChineseLanguagePackPlugin.Translate with the same identifier and
 * Language.Korean. The nine card names at the top are also passed to
 * P03InKayceesModMod.RegisterCard and RegisterCardPart. After those come ability names, each
 * followed by its rules text. Many rules sentences quote card names and sigil names, so the Korean
 * terms chosen in one entry have to match the Korean used in the others.
 */
using System;
using System.Linq;
using BepInEx;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Has no instance fields, and its single method is static, so callers use it through the type
    /// name and never create an object. The only other member is the identifier constant below.
    /// </summary>
    public class P03SigilariumMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call in this class, so all the Korean
        /// strings registered here carry this one value. RegisterCard and RegisterCardPart never
        /// receive it. Because it is a const, the compiler copies the literal into each call site,
        /// so a change to it takes effect only when this class is rebuilt.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Makes the whole registration in one straight pass, with no branches, no loops, no return
        /// value and no check for an earlier run. A second call repeats every Translate,
        /// RegisterCard and RegisterCardPart call with identical arguments, and it is up to the
        /// receiving methods what they do with the repeats. Each Translate call takes its arguments
        /// in the same order: identifier, null, English source, Korean text, Language.Korean. If
        /// the third and fourth arguments were swapped, the pair would be registered the wrong way
        /// round.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a fixed English line to the Unity log before any registration, so the log
            // shows whether this method ran. The message is not itself passed to Translate, so it
            // stays in English.
            Debug.Log("Registering Translations for P03Sigilarium Mod");
            // Each card name takes three calls: Translate for the display text, RegisterCard with
            // the same pair, then RegisterCardPart. This card is the only one in the list whose
            // part differs from its full name. The part is just the first word, "Urch1n", mapped
            // to "기계 성게", and that Korean is the opening of the full Korean name "기계 성게 배터리". If
            // either Korean string is edited, keep the part as the leading portion of the full
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Urch1n Cell", "기계 성게 배터리", Language.Korean);
            P03InKayceesModMod.RegisterCard("Urch1n Cell", "기계 성게 배터리");
            P03InKayceesModMod.RegisterCardPart("Urch1n", "기계 성게");
            // From this card onward, RegisterCardPart gets exactly the pair that RegisterCard
            // gets, because these names are a single token. The Korean "충전!" is quoted inside
            // later rules text, in Recharge Reserves, Energy Siphon, Blue Mox Charger and Scrap
            // Salvage. Renaming the card here therefore also means editing those sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Charge!", "충전!", Language.Korean);
            P03InKayceesModMod.RegisterCard("Charge!", "충전!");
            P03InKayceesModMod.RegisterCardPart("Charge!", "충전!");
            // "업그레이드!" is quoted by name in the Scrap Salvage sentence as the card made for each
            // blood, so the two must use the same spelling. This key has an exclamation mark and
            // so is a different string from the plain "Upgrade" ability further down, which has
            // its own, different Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upgrade!", "업그레이드!", Language.Korean);
            P03InKayceesModMod.RegisterCard("Upgrade!", "업그레이드!");
            P03InKayceesModMod.RegisterCardPart("Upgrade!", "업그레이드!");
            // "전기 충격!" is the Korean that the Short Circuit, Phasers Ready and Scrap Salvage
            // sentences use when they name this card. The plain "Zap" key near the end has no
            // exclamation mark and is registered separately as "전기 충격".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zap!", "전기 충격!", Language.Korean);
            P03InKayceesModMod.RegisterCard("Zap!", "전기 충격!");
            P03InKayceesModMod.RegisterCardPart("Zap!", "전기 충격!");
            // Cannon Fire's rules text quotes this card as '폭발!'. The later "Burst" entry also
            // uses 폭발, but without the exclamation mark, so the two Korean strings are distinct.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blast!", "폭발!", Language.Korean);
            P03InKayceesModMod.RegisterCard("Blast!", "폭발!");
            P03InKayceesModMod.RegisterCardPart("Blast!", "폭발!");
            // "방어!" matches the quoted card name in the Holo Weaver and Scrap Salvage sentences.
            // The "Defend" key further down has no exclamation mark and maps to plain "방어".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Defend!", "방어!", Language.Korean);
            P03InKayceesModMod.RegisterCard("Defend!", "방어!");
            P03InKayceesModMod.RegisterCardPart("Defend!", "방어!");

            // After a blank line, the same three-call pattern repeats for three more cards. Each
            // English key is passed exactly as spelled, including the digits in S4LM0N, and
            // nothing here changes its case or characters.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Junk", "고철 더미", Language.Korean);
            P03InKayceesModMod.RegisterCard("Junk", "고철 더미");
            P03InKayceesModMod.RegisterCardPart("Junk", "고철 더미");
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "S4LM0N", "기계 연어", Language.Korean);
            P03InKayceesModMod.RegisterCard("S4LM0N", "기계 연어");
            P03InKayceesModMod.RegisterCardPart("S4LM0N", "기계 연어");
            // The Seed Sprinter sentence below uses the same Korean word, 씨앗, for the seed it
            // plants, so the card and the sigil text agree.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Seed", "씨앗", Language.Korean);
            P03InKayceesModMod.RegisterCard("Seed", "씨앗");
            P03InKayceesModMod.RegisterCardPart("Seed", "씨앗");
            // This key contains the composite-format placeholder {0}, and the Korean keeps it at
            // the end of the string. If the text is later passed to string.Format, dropping {0}
            // would silently lose the inserted value. A higher index such as {1}, with only one
            // argument supplied, would throw a FormatException.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "APPENDIX XII, SUBSECTION I - Additional Mechanics {0}", "부록 XII, 제 I 절 - 추가 규칙 {0}", Language.Korean);
            // From here to the end there are only Translate calls, with no RegisterCard or
            // RegisterCardPart. Most come as a name followed by its rules sentence, but nothing in
            // the code ties the two together. Each call is separate, and their being next to each
            // other only helps a reader. The [creature] token is copied unchanged into the Korean.
            // Korean word order usually moves it, for example "[creature] 카드를 내면" for "When
            // [creature] is played".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shield Absorption", "보호막 흡수", Language.Korean);
            // Number and effect are kept in the Korean: one point of attack per lost shield,
            // written as "공격력을 1". For example, if three creatures lose their shields, the
            // sentence in both languages describes a gain of 3.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all creatures lose their shields. This creature gains 1 attack for each shield lost this way.", "[creature] 카드를 내면 모든 피조물이 보호막을 잃는다. 이렇게 잃은 보호막 하나마다 이 피조물은 공격력을 1 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rapid Recycle", "고속 재활용", Language.Korean);
            // "Pay 1 Energy" becomes "에너지 1을 소비해", putting the number after the noun. The later
            // energy-cost sentences (Overcharge, Enrage, Recharge Reserves, Bulldoze and the final
            // power-roll text) follow the same noun-then-number order.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 1 Energy to choose another card you control to die and immediately respawn. You may only activate this ability once per turn.", "에너지 1을 소비해 당신이 조종하는 다른 카드 하나를 선택하여 죽이고 즉시 다시 등장시킨다. 이 능력은 턴당 한 번만 활성화할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Supercharge", "과충전", Language.Korean);
            // The fuel costs use "연료 하나를 소비한다:", keeping the English colon that separates the cost
            // from the effect. The same prefix opens Cannon Fire, Drive, Submerge and Tow Hook,
            // and the closing once-per-turn sentence is repeated word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: friendly cards gain 1 power until the end of the turn. This ability can only be activated once per turn.", "연료 하나를 소비한다: 아군 카드들이 턴이 끝날 때까지 공격력을 1 얻는다. 이 능력은 턴당 한 번만 활성화할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Copy and Paste", "복사와 붙여넣기", Language.Korean);
            // Both languages name the first chosen card as the source and the second as the card
            // whose sigils are replaced. The two prompt strings that follow keep that order, copy
            // first and paste second.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The controller of [creature] chooses two cards they control. The second card's sigils are replaced with the sigils of the first.", "[creature] 카드의 조종자는 자신이 조종하는 카드 두 장을 선택한다. 두 번째 카드의 도장이 첫 번째 카드의 도장으로 대체된다.", Language.Korean);
            // These two prompts have no name line of their own. Each one is registered as its own
            // sentence, and the Korean uses the plain statement ending "선택한다" to match the English
            // imperative.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose a card to copy sigils from", "도장을 복사할 카드를 선택한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose a card to paste sigils onto", "도장을 붙여넣을 카드를 선택한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cannon Fire", "대포 발사", Language.Korean);
            // The same ability text is registered twice, once with "spell" and once with
            // "command". The two Korean sentences differ only in 주문 versus 명령. The same pair
            // pattern appears for Recharge Reserves, Holo Weaver, Short Circuit, Tinkerer, Phasers
            // Ready, Combat Research, Energy Siphon and Blue Mox Charger, so a wording change has
            // to be made to both sentences of each pair.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a spell that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "연료 하나를 소비한다: 패에 '폭발!' 카드 한 장을 생성한다. '폭발!'은 비용이 에너지 2이며 대상에 불을 붙이는 주문이다. 이 능력은 턴당 한 번만 활성화할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a command that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "연료 하나를 소비한다: 패에 '폭발!' 카드 한 장을 생성한다. '폭발!'은 비용이 에너지 2이며 대상에 불을 붙이는 명령이다. 이 능력은 턴당 한 번만 활성화할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Recharge Reserves", "충전 비축", Language.Korean);
            // The English says "Charge" without an exclamation mark, but the Korean quotes the
            // card as '충전!', matching the Korean registered for the "Charge!" card. The energy
            // figures carry over as written: pay 2, and the created card gives back 1.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a spell that refills 1 Energy when played.", "에너지 2를 소비해 패에 '충전!'을 생성한다. '충전!'은 낼 때 에너지 1을 회복하는 주문이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a command that refills 1 Energy when played.", "에너지 2를 소비해 패에 '충전!'을 생성한다. '충전!'은 낼 때 에너지 1을 회복하는 명령이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Holo Weaver", "홀로그램 직조자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once per turn, create a Defend! card in hand. Defend! is defined as a spell that costs 2 energy and gives the target a shield.", "턴당 한 번, 패에 '방어!' 카드 한 장을 생성한다. '방어!'는 비용이 에너지 2이며 대상에게 보호막을 주는 주문이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once per turn, create a Defend! card in hand. Defend! is defined as a command that costs 2 energy and gives the target a shield.", "턴당 한 번, 패에 '방어!' 카드 한 장을 생성한다. '방어!'는 비용이 에너지 2이며 대상에게 보호막을 주는 명령이다.", Language.Korean);
            // Future Sight is a single plain sentence with no [creature] token, so there is
            // nothing to substitute.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Future Sight", "미래 예지", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Look at the top card of your deck. You can play it.", "덱 맨 위의 카드를 본다. 그 카드를 낼 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fossil Fuel", "화석 연료", Language.Korean);
            // The English says "energy cell", and the Korean renders it as 에너지 슬롯.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Provides an additional energy cell.", "추가 에너지 슬롯 하나를 제공한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dispenser", "분배기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gain a random item.", "무작위 아이템 하나를 얻는다.", Language.Korean);
            // Supercharge, earlier, and Overcharge here are two separate English keys that are
            // both given the Korean name "과충전". Editing one of them does not change the other.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Overcharge", "과충전", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 4 Energy to increase the Power of this card by 1.", "에너지 4를 소비해 이 카드의 공격력을 1 높인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Enrage", "오버클럭 우두머리", Language.Korean);
            // The cost in this text rises with the card's power. At 3 power the sentence asks for
            // 3 + 2 = 5 energy, and at 4 power it asks for 6. The Korean states the same rule as
            // power plus 2.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay Energy equal to the Power of this card plus 2 to increase the Power of this card by 1.", "이 카드의 공격력에 2를 더한 만큼의 에너지를 소비해 이 카드의 공격력을 1 높인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Drive", "구동", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: move in the direction inscribed in this sigil. This ability can only be activated once per turn.", "연료 하나를 소비한다: 이 도장에 표시된 방향으로 움직인다. 이 능력은 턴당 한 번만 활성화할 수 있다.", Language.Korean);
            // These three D-Pad entries translate "lane" as 공격로. Fully Loaded and Target Required
            // later use the same word, while "slot" stays 슬롯 and "space" becomes 칸.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D-Pad", "십자키", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Move to an adjacent empty lane.", "인접한 빈 공격로로 이동한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D-Pad Left", "십자키 왼쪽", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Move to the lane to the left, if it is empty.", "왼쪽 공격로가 비어 있으면 그곳으로 이동한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D-Pad Right", "십자키 오른쪽", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Move to the lane to the right, if it is empty.", "오른쪽 공격로가 비어 있으면 그곳으로 이동한다.", Language.Korean);
            // The second Korean sentence here, describing attacks while submerged, is word for
            // word the same as the second sentence of Waterborne When Unpowered. Keep the two
            // identical if either is edited.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Submerge", "잠수", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: submerge during the opponent's turn. While submerged, opposing creatures attack its owner directly.", "연료 하나를 소비한다: 상대의 턴 동안 물속에 잠긴다. 잠수 중에는 상대 피조물이 그 주인을 직접 공격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tow Hook", "견인 갈고리", Language.Korean);
            // "Cannot be hammered" is translated as "망치로 칠 수 없다", the same phrase the Controlled
            // entry uses near the end.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spend one fuel: tow an opposing creature to your side of the board until end of turn. Creatures being towed cannot be hammered. This ability can only be activated once per turn.", "연료 하나를 소비한다: 상대 피조물 하나를 턴이 끝날 때까지 당신 측 보드로 끌어온다. 끌려온 피조물은 망치로 칠 수 없다. 이 능력은 턴당 한 번만 활성화할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Button Pusher", "버튼 누르기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all activated sigils and sigils that trigger on play or on death are activated.", "[creature] 카드를 내면 모든 활성화 도장과 출전 또는 사망 시 발동하는 도장이 활성화된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Parasitic Control", "기생 지배", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all opposing cards are moved to your side of the board.", "[creature] 카드를 내면 상대 카드들이 모두 당신 측 보드로 이동한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Energy Power", "에너지 공격력", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil will be equal to the number of times the player has spent energy this turn.", "이 도장이 나타내는 값은 플레이어가 이번 턴에 에너지를 소비한 횟수와 같다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Holo Trap", "홀로그램 함정", Language.Korean);
            // "Vessel" becomes 그릇. Trap When Powered, Gem Consumer and Vessel Heart use the same
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes, the creature opposing it perishes as well. A Vessel is created in your hand.", "이 도장을 지닌 카드가 죽으면 맞은편 피조물도 죽는다. 패에 그릇 한 장이 생성된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brittle Lord", "취약성의 영주", Language.Korean);
            // The Korean names Brittle as 취약성 and Unkillable as 불사. These are the terms used in
            // the Brittle Lord, Brittle Summoner, Second Chance, Skeleclocked and Shred sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, cards with Brittle have Unkillable.", "[creature] 카드가 살아 있는 동안 취약성을 지닌 카드들은 불사를 지닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Buck Wild", "거친 돌진", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upon taking damage, this card will charge into the opposing slot, killing anything in its way.", "이 카드는 피해를 받으면 맞은편 슬롯으로 돌진해 길을 막는 모든 것을 죽인다.", Language.Korean);
            // The four Burning Slot keys differ only in the number in parentheses and in the
            // duration word of their descriptions. The Korean follows both: (1) pairs with 한 턴,
            // (2) with 두 턴, (3) with 세 턴 and (4) with 네 턴. The strings are written out in full,
            // not generated, so an extra level would need its own two Translate calls.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (1)", "불타는 슬롯 (1)", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts one turn.", "이 슬롯에 불이 붙었다! 턴이 끝날 때 안에 있는 카드에 피해를 하나 준다. 이 효과는 한 턴 지속된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (2)", "불타는 슬롯 (2)", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts two turns.", "이 슬롯에 불이 붙었다! 턴이 끝날 때 안에 있는 카드에 피해를 하나 준다. 이 효과는 두 턴 지속된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (3)", "불타는 슬롯 (3)", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts three turns.", "이 슬롯에 불이 붙었다! 턴이 끝날 때 안에 있는 카드에 피해를 하나 준다. 이 효과는 세 턴 지속된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burning Slot (4)", "불타는 슬롯 (4)", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts four turns.", "이 슬롯에 불이 붙었다! 턴이 끝날 때 안에 있는 카드에 피해를 하나 준다. 이 효과는 네 턴 지속된다.", Language.Korean);
            // "연소 소진" is the Korean for Burnt Out. Gas Conduit and Gem Ignition name it with the
            // same words.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burnt Out", "연소 소진", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it sets the land on fire for three turns.", "[creature] 카드가 죽으면 땅에 불을 붙여 세 턴 동안 타게 한다.", Language.Korean);
            // A short lowercase phrase registered on its own, with no description line after it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "on fire", "불타는 중", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Catch Fire", "불붙이기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] targets a slot, the target is set on fire.", "[creature] 카드가 슬롯을 대상으로 삼으면 그 슬롯에 불이 붙는다.", Language.Korean);
            // In the powered and unpowered series, "circuit" is translated as 회로 and "within a
            // circuit" as 회로 안에. The Korean names use 충전되지 않았을 때 or 충전되었을 때 for Unpowered and
            // Powered in the first entries, and the shorter 충전 시 from Explodonate When Powered
            // onward.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Transforms When Unpowered", "충전되지 않았을 때 변신", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is NOT within a circuit at the beginning of the turn, it will transform back into its original form.", "턴 시작 시 [creature] 카드가 회로 안에 없으면 원래 형태로 돌아간다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Waterborne When Unpowered", "충전되지 않았을 때 수생", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is NOT within a circuit it submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly.", "[creature] 카드가 회로 안에 없으면 상대의 턴 동안 물속에 잠긴다. 잠수 중에는 상대 피조물이 그 주인을 직접 공격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Short Circuit", "합선", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "턴 시작 시 [creature] 카드가 회로 안에 있으면 패에 '전기 충격!'을 생성한다. '전기 충격!'은 비용이 에너지 2이며 원하는 대상에게 피해를 1 주는 주문이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "턴 시작 시 [creature] 카드가 회로 안에 있으면 패에 '전기 충격!'을 생성한다. '전기 충격!'은 비용이 에너지 2이며 원하는 대상에게 피해를 1 주는 명령이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Transforms When Powered", "충전되었을 때 변신", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit at the beginning of the turn, it will transform into a stronger form.", "턴 시작 시 [creature] 카드가 회로 안에 있으면 더 강한 형태로 변신한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Explodonate When Powered", "충전 시 체리 폭탄", Language.Korean);
            // The figures match the plain Explodonate entry further down: 10 damage to five
            // adjacent places. Here they are "다섯 칸", while the plain entry uses "다섯 슬롯" to follow
            // its English "slots".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit, it detonates itself and deals 10 damage to all five adjacent spaces.", "[creature] 카드가 회로 안에 있으면 스스로 폭발해 인접한 다섯 칸 모두에 피해를 10 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mental Gemnastics When Powered", "충전 시 심리적 뵤기", Language.Korean);
            // The English verb form "draw" is passed exactly as written. The Korean gives the
            // count rule as the number of Mox cards on the owner's side of the board.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, if it is within a circuit, its owner draw cards equal to the number of Mox Cards on their side of the game board.", "[creature] 카드를 낼 때 회로 안에 있으면 그 주인은 자기 측 보드의 목스 카드 수만큼 카드를 뽑는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Trap When Powered", "충전 시 함정", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes while in a circuit, the creature opposing it perishes as well. A Vessel is created in your hand.", "이 도장을 지닌 카드가 회로 안에서 죽으면 맞은편 피조물도 죽는다. 패에 그릇 한 장이 생성된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Unkillable When Powered", "충전 시 불사", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is within a circuit when it perishes, a copy of it is created in your hand.", "[creature] 카드가 회로 안에서 죽으면 그 카드의 사본이 패에 생성된다.", Language.Korean);
            // The conduit entries translate "conduit" as 전도체 and "completed circuit" as 완성된 회로.
            // The Static Electricity, Gas Generator, Conduit Protector and Bonus Energy Conduit
            // sentences use the same terms.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Splice Conduit", "접합 전도체", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] completes a circuit, all cards within that circuit are moved towards it, splicing with it if possible.", "[creature] 카드가 회로를 완성하면 그 회로 안의 모든 카드가 그 카드 쪽으로 움직이며 가능하면 접합된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stinky Conduit", "구린내 전도체", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] have Stinky.", "[creature] 카드가 완성한 회로 안의 카드들은 구린내를 지닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Airborne Conduit", "공수 전도체", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] have Airborne.", "[creature] 카드가 완성한 회로 안의 카드들은 공수를 지닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gas Conduit", "가스 전도체", Language.Korean);
            // The Korean quotes two sigil names, 화염 타격 and 연소 소진, in the same form used by the
            // Fire Strike and Burnt Out entries.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] have Fire Strike and Burnt Out.", "[creature] 카드가 완성한 회로 안의 카드들은 화염 타격과 연소 소진을 지닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bedazzling Conduit", "찬란한 전도체", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards within a circuit completed by [creature] are Gemified.", "[creature] 카드가 완성한 회로 안의 카드들은 보석화된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Static Electricity", "정전기", Language.Korean);
            // Static Electricity and Gas Generator share their whole closing clause. The Gas
            // Generator Korean is the Static Electricity sentence with a fuel condition, "연료가 있는
            // 동안", placed in front.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "[creature] 카드는 모든 아군 카드가 완성된 회로 안에 있는 것처럼 작동하게 한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gas Generator", "가스 발전기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as it has fuel, [creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "연료가 있는 동안 [creature] 카드는 모든 아군 카드가 완성된 회로 안에 있는 것처럼 작동하게 한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conduit Protector", "전도체 수호자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is within a completed circuit, damage that would be dealt to the conduits is dealt to this creature instead.", "[creature] 카드가 완성된 회로 안에 있으면 전도체가 받을 피해를 이 피조물이 대신 받는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dead Byte", "죽음의 바이트", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes, take 1 damage.", "이 도장을 지닌 카드가 죽으면 당신은 피해를 1 받는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Double Sprinter", "이중 질주", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, a card bearing this sigil will move in the direction inscribed in the sigil twice.", "주인의 턴이 끝날 때 이 도장을 지닌 카드는 도장에 표시된 방향으로 두 번 움직인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brittle Summoner", "취약성 소환사", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, a random brittle card is created in your hand.", "[creature] 카드를 내면 패에 무작위 취약성 카드 한 장이 생성된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iterate", "반복", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, a copy of it with a different cost is created in your hand.", "[creature] 카드를 내면 비용이 다른 사본이 패에 생성된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tinkerer", "수리공", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create three spell cards selected at random.", "[creature] 카드를 내면 무작위로 선택된 주문 카드 세 장을 생성한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create three command cards selected at random.", "[creature] 카드를 내면 무작위로 선택된 명령 카드 세 장을 생성한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Phasers Ready", "페이저 준비 완료", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "[creature] 카드를 내면 패에 '전기 충격!' 카드 두 장을 생성한다. '전기 충격!'은 비용이 에너지 2이며 원하는 대상에게 피해를 1 주는 주문이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "[creature] 카드를 내면 패에 '전기 충격!' 카드 두 장을 생성한다. '전기 충격!'은 비용이 에너지 2이며 원하는 대상에게 피해를 1 주는 명령이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Combat Research", "전투 연구", Language.Korean);
            // "Forced Upgrade" is quoted as '강제 업그레이드', the same Korean that the plain "Upgrade"
            // ability entry further down uses for its name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a spell that costs 2 energy and caused any target to upgrade to a new version.", "[creature] 카드가 피해를 주면 패에 '강제 업그레이드'를 생성한다. '강제 업그레이드'는 비용이 에너지 2이며 원하는 대상을 새 버전으로 업그레이드하는 주문이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a command that costs 2 energy and caused any target to upgrade to a new version.", "[creature] 카드가 피해를 주면 패에 '강제 업그레이드'를 생성한다. '강제 업그레이드'는 비용이 에너지 2이며 원하는 대상을 새 버전으로 업그레이드하는 명령이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Electric", "전력 유도", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] declares an attack, it will deal half the damage to cards adjacent to the target.", "[creature] 카드가 공격을 선언하면 대상과 인접한 카드들에 절반의 피해를 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Mox Buff", "초록 목스 강화", Language.Korean);
            // The rate stays at two health per Green Mox. With three Green Mox, the text describes
            // a gain of 6, written as "체력을 2" per mox.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it gains two health for each Green Mox its owner controls.", "[creature] 카드를 내면 주인이 조종하는 초록 목스 하나마다 체력을 2 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emerald Blessing", "에메랄드 축복", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] provides +2 Health to all creatures you control.", "[creature] 카드는 당신이 조종하는 모든 피조물에게 체력 +2를 제공한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emerald Shard", "에메랄드 조각", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] would be struck, an Emerald Mox is created in its place and a card bearing this sigil moves to the right.", "[creature] 카드가 공격받으려 할 때 그 자리에 에메랄드 목스가 생성되고 이 도장을 지닌 카드는 오른쪽으로 움직인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Armor Giver", "장갑 부여자", Language.Korean);
            // "Nano Armor" becomes 나노 장갑. The plain Defend ability below uses the same term.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] enters, all opposing cards gain Nano Armor.", "[creature] 카드가 등장하면 모든 상대 카드가 나노 장갑을 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Energy Siphon", "에너지 흡수관", Language.Korean);
            // Unlike the earlier pairs, this English reads "Charge is a spell", without "defined
            // as". The Korean keeps the same short form and again quotes '충전!'.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a spell that refills 1 Energy when played.", "당신이 소유한 다른 카드가 전투 중 죽을 때마다 [creature] 카드는 패에 '충전!'을 생성한다. '충전!'은 낼 때 에너지 1을 회복하는 주문이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a command that refills 1 Energy when played.", "당신이 소유한 다른 카드가 전투 중 죽을 때마다 [creature] 카드는 패에 '충전!'을 생성한다. '충전!'은 낼 때 에너지 1을 회복하는 명령이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Explodonate", "체리 폭탄", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it explodes and deals 10 damage to all five adjacent slots.", "[creature] 카드가 죽으면 폭발해 인접한 다섯 슬롯 모두에 피해를 10 준다.", Language.Korean);
            // Fire Strike and Fire Strike When Fueled both say three turns ("세 턴"). The fueled
            // version adds a cost of one fuel per attack, written as "연료 하나를 소비해".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fire Strike", "화염 타격", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] attacks, it sets the target space on fire for three turns.", "[creature] 카드가 공격하면 대상 칸에 불을 붙여 세 턴 동안 타게 한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fire Strike When Fueled", "연료가 있을 때 화염 타격", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] attacks, if it is fueled, it consumes one fuel to set the target space on fire for three turns.", "[creature] 카드가 공격할 때 연료가 있으면 연료 하나를 소비해 대상 칸에 불을 붙여 세 턴 동안 타게 한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flame Stoker", "불길을 키우는 자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "While [creature] is on board, all fires you start will be stronger, causing them to last one turn longer.", "[creature] 카드가 보드에 있는 동안 당신이 붙인 모든 불이 강해져 한 턴 더 오래 지속된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fling", "내던지기", Language.Korean);
            // The English has two [creature] tokens, and the Korean also has two, reordered around
            // the condition. As an example, sacrificing cards with 2 and 1 attack describes 3
            // damage to the chosen card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, if one or more cards was sacrificed to play it, [creature] deals damage to a card of the player's choice equal to the total attack value of all sacrificed cards.", "[creature] 카드를 내기 위해 카드 한 장 이상을 희생했다면, 낼 때 [creature] 카드는 플레이어가 선택한 카드에 희생한 모든 카드의 공격력 합계만큼 피해를 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upgrade", "강제 업그레이드", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] targets a slot, the target is immediately upgraded to a stronger version of itself.", "[creature] 카드가 슬롯을 대상으로 삼으면 대상은 즉시 더 강한 버전으로 업그레이드된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blood Donation", "헌혈", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards can be sacrificed to pay blood costs even if they normally could not.", "[creature] 카드가 살아 있는 동안 평소 희생할 수 없는 카드까지 모든 아군 카드를 피 비용을 지불하기 위해 희생할 수 있다.", Language.Korean);
            // "Made of Stone" is given as 굳건함. The Shred sentence names the same trait that way.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stone Giver", "굳건함 부여자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards are Made of Stone", "[creature] 카드가 살아 있는 동안 모든 아군 카드는 굳건함을 지닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dust Giver", "가루 부여자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards have Magic Dust.", "[creature] 카드가 살아 있는 동안 모든 아군 카드는 마법 가루를 지닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Coal Roller", "검은 매연", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly cards which have fuel are Stinky.", "[creature] 카드가 살아 있는 동안 연료가 있는 모든 아군 카드는 구린내를 지닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gem Ignition", "보석 점화", Language.Korean);
            // The English says "Flame Strike", and the Korean uses 화염 타격, the Korean name
            // registered for the Fire Strike entry. The +1 power is kept as "공격력 +1".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] is alive, all friendly gems have +1 Power, Flame Strike, Brittle, and Burnt Out.", "[creature] 카드가 살아 있는 동안 모든 아군 보석은 공격력 +1, 화염 타격, 취약성, 연소 소진을 지닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Strike", "연료 타격", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] consumes one fuel to attack and can only attack if it has fuel.", "[creature] 카드는 공격할 때 연료 하나를 소비하며 연료가 있을 때만 공격할 수 있다.", Language.Korean);
            // Here the description comes before its name key, "Fuel", which reverses the usual
            // order. It makes no difference in the code, because each Translate call stands alone.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This card carries an external fuel source which powers one or more of its sigils. When a card's fuel tank empties, those sigils cease to function.", "이 카드는 하나 이상의 도장에 동력을 공급하는 외부 연료원을 지닌다. 카드의 연료 탱크가 비면 해당 도장들은 작동을 멈춘다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel", "연료", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Shield", "연료 보호막", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as [creature] has fuel, it takes damage by losing fuel instead of health.", "[creature] 카드는 연료가 있는 동안 피해를 받으면 체력 대신 연료를 잃는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Siphon", "연료 흡수관", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever [creature] deals damage directly to the opponent, it gains that much fuel.", "[creature] 카드가 상대에게 직접 피해를 줄 때마다 그만큼의 연료를 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Full of Blood", "피로 가득함", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can be sacrificed to pay blood costs.", "[creature] 카드는 피 비용을 지불하기 위해 희생할 수 있다.", Language.Korean);
            // Full of Oil gives 3 health to each neighbour and the card opposite, and Fully Loaded
            // leaves +1 attack in its lane. The sentence just after is the text for the slot that
            // bonus creates, registered without a name of its own.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Full of Oil", "연료 가득", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it adds 3 health to each card on either side and across from it.", "[creature] 카드가 죽으면 양옆과 맞은편의 각 카드에 체력을 3 더한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fully Loaded", "만재", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it leaves a permanent +1 attack bonus in the lane it occupied.", "[creature] 카드가 죽으면 자신이 있던 공격로에 영구적인 공격력 +1 보너스를 남긴다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot has its power increased by one.", "이 슬롯에 있는 카드의 공격력이 1 증가한다.", Language.Korean);
            // This key is "Defend" without an exclamation mark, a different string from the card
            // "Defend!". Its Korean, "방어", is likewise the card's Korean without the mark.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Defend", "방어", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] targets a slot, the target gains Nano Armor.", "[creature] 카드가 슬롯을 대상으로 삼으면 대상은 나노 장갑을 얻는다.", Language.Korean);
            // Mox colours are rendered as 파란 (Blue), 초록 (Green) and 오렌지 (Orange), followed by 목스.
            // The entries from here through the Mox slot series keep that mapping.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Gift", "파란 목스 선물", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, if you control an Blue Mox, gain a random card.", "[creature] 카드가 죽으면 당신이 파란 목스를 조종할 경우 무작위 카드 한 장을 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Looter", "파란 목스 노획자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] deals damage directly, if you control a Blue Mox, draw a card for each damage dealt.", "[creature] 카드가 직접 피해를 주면 당신이 파란 목스를 조종할 경우 피해 1당 카드 한 장을 뽑는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Purist With Blue", "파란 순수주의", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If the owner of [creature] controls a Blue Mox, cards opposing [creature] have their sigils removed.", "[creature] 카드의 주인이 파란 목스를 조종하고 있으면 [creature] 카드의 맞은편 카드들은 도장을 잃는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Annoying Without Green", "초록 없으면 구타유발자", Language.Korean);
            // The English "unless" clause becomes a second Korean sentence starting with "단,", so
            // the Korean string has two full stops where the English has one.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The creature opposing [creature] gains 1 power unless the owner of [creature] also controls a Green Mox.", "[creature] 카드의 맞은편 피조물은 공격력을 1 얻는다. 단, [creature] 카드의 주인이 초록 목스도 조종하고 있으면 얻지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Mox Gift", "초록 목스 선물", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, if you control a Green Mox, gain a random card.", "[creature] 카드가 죽으면 당신이 초록 목스를 조종할 경우 무작위 카드 한 장을 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brittle Without Orange", "오렌지 없으면 취약성", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "After attacking, [creature] will perish if its owner does not control an Orange Mox.", "[creature] 카드는 공격 후 주인이 오렌지 목스를 조종하고 있지 않으면 죽는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Airborne", "오렌지 목스 공수", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you control an Orange Mox, [creature] will ignore opposing cards and strike an opponent directly.", "당신이 오렌지 목스를 조종하고 있으면 [creature] 카드는 맞은편 카드를 무시하고 상대를 직접 공격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Printer", "오렌지 목스 프린터", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you control an Orange Mox, [creature] will draw a card from your side deck at the start of every turn.", "당신이 오렌지 목스를 조종하고 있으면 [creature] 카드는 매 턴 시작 시 당신의 보조 덱에서 카드 한 장을 뽑는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gem Strike", "보석 타격", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] attacks once for each gem provider its owner controls.", "[creature] 카드는 주인이 조종하는 보석 제공자 하나당 한 번 공격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emerald Power", "에메랄드의 힘", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil will be equal to the number of green gems its owner controls.", "이 도장이 나타내는 값은 주인이 조종하는 초록 보석의 수와 같다.", Language.Korean);
            // Hopper keeps a transliterated name, while the Latch series below writes "Latch" as
            // 랫치. Each latch sentence uses the same frame: the owner chooses a creature to gain
            // the named sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hopper", "호퍼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of each turn, [creature] moves to an empty space of its owner's choosing.", "매 턴이 끝날 때 [creature] 카드는 주인이 선택한 빈칸으로 움직인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kraken Transformer", "크라켄 변신자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the beginning of your turn, [creature] will transform to, or from, Kraken mode.", "당신의 턴 시작 시 [creature] 카드는 크라켄 형태로 변하거나 그 형태에서 돌아온다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Annoying Latch", "구타유발자 랫치", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Annoying sigil.", "[creature] 카드가 죽으면 주인은 구타유발자 도장을 부여할 피조물 하나를 고른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Death Latch", "죽음 랫치", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will die at the end of the turn. When [creature] perishes, its owner chooses a creature to gain this sigil. This will repeat.", "[creature] 카드는 턴이 끝날 때 죽는다. [creature] 카드가 죽으면 주인은 이 도장을 부여할 피조물 하나를 고른다. 이 과정이 반복된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "First Latch", "첫 도장 랫치", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the first sigil this card has.", "[creature] 카드가 죽으면 주인은 이 카드의 첫 번째 도장을 부여할 피조물 하나를 고른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Airborne Latch", "공수 랫치", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Airborne sigil.", "[creature] 카드가 죽으면 주인은 공수 도장을 부여할 피조물 하나를 고른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conduit Latch", "전도체 랫치", Language.Korean);
            // The sigil this latch grants is named inline in the Korean as 무효화 전도체. No name key
            // for Null Conduit appears in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Null Conduit sigil.", "[creature] 카드가 죽으면 주인은 무효화 전도체 도장을 부여할 피조물 하나를 고른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rampage Latch", "난동 랫치", Language.Korean);
            // The Rampage Latch and Swapper Latch sentences add a second clause about an immediate
            // effect when the latch is applied. In the Korean it is a separate sentence after the
            // shared frame.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Rampager sigil. The target will immediately rampage once when the latch is applied.", "[creature] 카드가 죽으면 주인은 난동꾼 도장을 부여할 피조물 하나를 고른다. 대상은 랫치가 적용될 때 즉시 한 번 난동을 부린다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stinky Latch", "구린내 랫치", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Stinky sigil.", "[creature] 카드가 죽으면 주인은 구린내 도장을 부여할 피조물 하나를 고른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Swapper Latch", "교환자 랫치", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Swapper sigil. The target will immediately swap stats once when the latch is applied.", "[creature] 카드가 죽으면 주인은 교환자 도장을 부여할 피조물 하나를 고른다. 대상은 랫치가 적용될 때 즉시 능력치를 한 번 교환한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lootbox", "전리품 상자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever [creature] kills a card, a random card is created in your hand.", "[creature] 카드가 카드를 처치할 때마다 패에 무작위 카드 한 장이 생성된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Synchronized Fate", "운명 공유", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, you lose the game.", "[creature] 카드가 죽으면 당신은 게임에서 패배한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Magic Dust", "마법 가루", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it leaves one of its gems behind on the board. Any future cards in that space will provide those gems.", "[creature] 카드가 죽으면 자신이 가진 보석 중 하나를 보드에 남긴다. 이후 그 칸에 놓이는 카드들은 해당 보석을 제공한다.", Language.Korean);
            // The four Mox slot sentences share one frame, "이 슬롯의 카드는 … 제공한다". Only the mox named
            // changes, and for Great Mox it becomes all three kinds.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Slot", "파란 목스 슬롯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide a Blue Mox.", "이 슬롯의 카드는 파란 목스를 제공한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Slot", "오렌지 목스 슬롯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide an Orange Mox.", "이 슬롯의 카드는 오렌지 목스를 제공한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Mox Slot", "초록 목스 슬롯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide a Green Mox.", "이 슬롯의 카드는 초록 목스를 제공한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Great Mox Slot", "위대한 목스 슬롯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will provide all three moxen.", "이 슬롯의 카드는 세 종류의 목스를 모두 제공한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Miner", "광부", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] buries itself during its opponent's turn. While buried, opposing creatures attack its owner directly. When it comes back up, it creates a card in its owner's hand.", "[creature] 카드는 상대의 턴 동안 땅속에 숨는다. 숨어 있는 동안 상대 피조물은 그 주인을 직접 공격한다. 다시 올라오면 주인의 패에 카드를 생성한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rubber Stamp", "고무 도장", Language.Korean);
            // The cap on transferred abilities is kept as the numeral 4, in the parenthetical "(최대
            // 4개)".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever you play [creature], it becomes a copy of another creature of your choosing. If this creature has other abilities, those abilities will be transferred (up to the maximum of 4).", "[creature] 카드를 낼 때마다 당신이 선택한 다른 피조물의 사본이 된다. 이 피조물에게 다른 능력이 있으면 그 능력도 이전된다(최대 4개).", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Launch Missile", "미사일 발사", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can skip its attack this turn to launch a missile that lands on the next turn, splashing damage to adjacent spaces. Use carefully - ammo is limited.", "[creature] 카드는 이번 턴의 공격을 건너뛰고 다음 턴에 떨어져 인접한 칸에도 피해를 주는 미사일을 발사할 수 있다. 탄약이 제한되어 있으니 신중히 사용하자.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Launch Self", "자신 발사", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can sacrifice itself to launch a missile that lands on the next turn, splashing damage to adjacent spaces.", "[creature] 카드는 자신을 희생해 다음 턴에 떨어져 인접한 칸에도 피해를 주는 미사일을 발사할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flammable", "가연성", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it detonates and sets adjacent spaces on fire for three turns.", "[creature] 카드가 죽으면 폭발해 인접한 칸에 불을 붙여 세 턴 동안 타게 한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Arsonist", "방화범", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it sets all spaces on the board on fire for four turns.", "[creature] 카드를 내면 보드의 모든 칸에 불이 붙어 네 턴 동안 탄다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Refueler", "연료 보급자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "As long as it has fuel, [creature] will attempt to move beside any creatures you play that also use fuel. Each turn, [creature] will refuel adjacent creatures.", "연료가 있는 동안 [creature] 카드는 당신이 내는 연료를 사용하는 피조물 옆으로 움직이려 한다. 매 턴 [creature] 카드는 인접한 피조물에 연료를 보급한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Second Chance", "두 번째 기회", Language.Korean);
            // "1/1" is kept exactly as written in the Korean, so the attack and health figures
            // stay readable without translation.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whenever a friendly non-Brittle creature dies, if [creature] is on the battlefield, a 1/1 skeleton will be created in its place.", "취약성이 없는 아군 피조물이 죽을 때 [creature] 카드가 전장에 있으면 그 자리에 1/1 해골이 생성된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bonus Energy Conduit", "추가 에너지 전도체", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If [creature] is part of a completed circuit, it provides a reserve of energy equal to the player's current maximum energy.", "[creature] 카드가 완성된 회로의 일부라면 플레이어의 현재 최대 에너지와 같은 양의 예비 에너지를 제공한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Skeleclocked", "외골격 오버클록", Language.Korean);
            // The English card name Exeskeleton is partly transliterated as "Exe스켈레톤", keeping the
            // Latin prefix.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it permanently becomes an Exeskeleton with the same abilities. If [creature] has Unkillable, it will be unaffected.", "[creature] 카드가 죽으면 같은 능력을 지닌 Exe스켈레톤으로 영구히 변한다. [creature] 카드가 불사를 지녔다면 영향을 받지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Overheat", "과열", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When the scales are in your favor, [creature] loses 1 power. When the scales aren't in your favor, [creature] gains 1 power.", "저울이 당신에게 유리하면 [creature] 카드는 공격력을 1 잃는다. 유리하지 않으면 [creature] 카드는 공격력을 1 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Power Drain", "전력 유출", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] consumes all of its owner's available energy each turn.", "[creature] 카드는 매 턴 주인의 사용 가능한 에너지를 모두 소비한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Purist", "순수주의", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards opposing [creature] have their sigils removed.", "[creature] 카드의 맞은편 카드들은 도장을 잃는다.", Language.Korean);
            // This text describes an internal ability, yet it is still registered like the others,
            // and the Korean keeps the three exclamation marks.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This handles actually removing abilities. You should never see this ability on a card!!!", "이 능력은 실제 능력 제거를 처리한다. 카드에서 이 능력이 보이면 안 된다!!!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bounty Hunter", "현상금 사냥꾼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When drawn, [creature] will turn into a random bounty hunter.", "[creature] 카드를 뽑으면 무작위 현상금 사냥꾼으로 변한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nerf This!", "이걸 하향해 봐!", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is drawn, it gains a randomly selected negative ability.", "[creature] 카드를 뽑으면 무작위로 선택된 부정적 능력 하나를 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Apotheosis", "신격화", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is drawn, it gains a randomly selected rare ability.", "[creature] 카드를 뽑으면 무작위로 선택된 희귀 능력 하나를 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Recharge", "힘 모으기", Language.Korean);
            // The English parenthetical limit, up to the player's maximum energy, moves to the
            // front of the Korean sentence as "최대 에너지 한도 내에서".
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, one energy will be refilled (up to the player's maximum energy)", "[creature] 카드를 내면 플레이어의 최대 에너지 한도 내에서 에너지 하나를 회복한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Alarm Clock", "알람시계", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The creature that this sigil is pointing to will gain +1 attack. The clock will turn at the beginning of the player's turn.", "이 도장이 가리키는 피조물은 공격력을 +1 얻는다. 시계는 플레이어의 턴 시작 시 회전한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ruby Blessing", "루비 축복", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] provides +1 Attack to all creatures you control.", "[creature] 카드는 당신이 조종하는 모든 피조물에게 공격력 +1을 제공한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Orange Mox Warrior", "오렌지 목스 전사", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it attacks all enemy cards opposite Orange Mox providers its owner controls.", "[creature] 카드를 내면 주인이 조종하는 오렌지 목스 제공자들의 맞은편에 있는 모든 적 카드를 공격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Burst", "폭발", Language.Korean);
            // Burst, Emergence Latch, Shatter and Guts Sacrifice all describe cards sacrificed to
            // pay for [creature], written in Korean as "비용을 지불하기 위해 희생된". Their figures carry
            // over: 10 damage, and 4 bones instead of 1.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards sacrificed to pay for [creature] explode, dealing 10 damage to each adjacent card.", "[creature] 카드의 비용을 지불하기 위해 희생된 카드들은 폭발하여 인접한 각 카드에 피해를 10 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gem Consumer", "보석 소비자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all gem vessels on its owner's side of the board are sacrificed.", "[creature] 카드를 내면 주인 측 보드에 있는 모든 보석 그릇이 희생된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emergence Latch", "용출 랫치", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When cards sacrificed to pay for [creature] die, their owner chooses a card to gain their first sigil.", "[creature] 카드의 비용을 지불하기 위해 희생된 카드가 죽으면 그 주인은 카드를 골라 죽은 카드의 첫 번째 도장을 부여한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Macabre Growth", "섬뜩한 성장", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] gains the attack and health of all cards sacrificed to play it.", "[creature] 카드는 내기 위해 희생된 모든 카드의 공격력과 체력을 얻는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shatter", "산산조각", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards sacrificed to pay for [creature] drop 4 bones instead of 1 when they die.", "[creature] 카드의 비용을 지불하기 위해 희생된 카드들은 죽을 때 뼈 1개 대신 4개를 떨어뜨린다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Guts Sacrifice", "내장 희생", Language.Korean);
            // The Korean calls the slimed slot "점액 슬롯", the same text as the name of the Slimed
            // Slot entry. Both sentences state the same penalty of one power.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cards sacrificed to pay for [creature] slime the opposing slot when they die. Cards in slimed slots have one less power.", "[creature] 카드의 비용을 지불하기 위해 희생된 카드는 죽을 때 맞은편 슬롯에 점액을 묻힌다. 점액 슬롯의 카드는 공격력이 1 낮다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Mox Charger", "파란 목스 충전기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a spell that refills 1 Energy when played.", "[creature] 카드를 내면 주인이 조종하는 파란 목스 하나마다 당신의 패에 '충전!'을 생성한다. '충전!'은 낼 때 에너지 1을 회복하는 주문이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a command that refills 1 Energy when played.", "[creature] 카드를 내면 주인이 조종하는 파란 목스 하나마다 당신의 패에 '충전!'을 생성한다. '충전!'은 낼 때 에너지 1을 회복하는 명령이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sapphire Blessing", "사파이어 축복", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] reduces the cost of all cards in your hand by 1.", "[creature] 카드는 당신의 패에 있는 모든 카드의 비용을 1 줄인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scrap Dumper", "고철 투척기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, a broken bot is played on the opposing space.", "이 도장을 지닌 카드를 내면 맞은편 칸에 망가진 봇이 나온다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scrap Salvage", "고철 회수", Language.Korean);
            // The Korean quotes all four generated cards with the names registered at the top:
            // '충전!', '전기 충격!', '업그레이드!' and '방어!'. For example, sacrificed cards costing 2 energy
            // and 1 bone describe two '충전!' and one '방어!'.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, add the total cost of all cards sacrificed to play it, then create a Charge! for each energy, create a Zap! for each gem, create an Upgrade! for each blood, and create a Defend! for each bone.", "[creature] 카드를 내면 내기 위해 희생된 모든 카드의 비용을 합산한다. 에너지 하나마다 '충전!', 보석 하나마다 '전기 충격!', 피 하나마다 '업그레이드!', 뼈 하나마다 '방어!'를 생성한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bulldoze", "불도저", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 1 Energy to cause this card to move in the direction inscribed in the sigil. Creatures that are in the way will be pushed in the same direction.", "에너지 1을 소비해 이 카드를 도장에 표시된 방향으로 움직인다. 길을 막는 피조물은 같은 방향으로 밀려난다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shred", "분쇄", Language.Korean);
            // "Shred" grants +1 attack until end of turn. The two excluded traits are named with
            // the Unkillable and Made of Stone terms used elsewhere, 불사 and 굳건함.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shred a card from your hand to get +1 Attack (until end of turn). The shredded card behaves as if it died. Unkillable cards and cards Made of Stone cannot be shredded.", "패의 카드 한 장을 분쇄해 턴이 끝날 때까지 공격력 +1을 얻는다. 분쇄된 카드는 죽은 것처럼 취급된다. 불사 카드와 굳건함 카드는 분쇄할 수 없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Side Deck Power", "보조 덱 공격력", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil will be equal to the number of cards its owner has drawn from the side deck.", "이 도장이 나타내는 값은 주인이 보조 덱에서 뽑은 카드의 수와 같다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimed Slot", "점액 슬롯", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The card in this slot will have its attack reduced by one.", "이 슬롯에 있는 카드의 공격력이 1 감소한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Phase Through", "위상 통과", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its controller's turn, [creature] moves one space in the direction indicated, moving through other cards if necessary until it finds an empty space.", "조종자의 턴이 끝날 때 [creature] 카드는 표시된 방향으로 한 칸 이동하며 필요하면 다른 카드를 통과해 빈칸을 찾는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Solar Heart", "태양의 심장", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, its heart stays behind and provides conduit power to the slot.", "[creature] 카드가 죽으면 심장이 남아 그 슬롯에 전도체 전력을 공급한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Solar Powered", "태양광 동력", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This card slot stays powered at all times, even if it is not in a completed circuit.", "이 슬롯은 완성된 회로 안에 있지 않아도 항상 전력이 공급된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Overwhelming Entrance", "압도적인 등장", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, all opposing creatures are tossed into new slots. Non-conduit terrain is not affected.", "[creature] 카드를 내면 모든 상대 피조물이 새로운 슬롯으로 내던져진다. 전도체가 아닌 지형은 영향을 받지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Summon Familiar", "사역마 소환", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it plays a techbeast in an empty adjacent slot.", "[creature] 카드를 내면 인접한 빈 슬롯에 기술 짐승을 낸다.", Language.Korean);
            // Zip of Death is a plain effect line with no [creature] token. The number 2 stays a
            // numeral, after the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zip of Death", "죽음의 속도", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Take 2 damage.", "피해를 2 받는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Target Required", "대상 필요", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can only attack lanes that have cards in them.", "[creature] 카드는 카드가 있는 공격로만 공격할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Controlled", "조종된", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] is under control of its opponent. At the end of the turn, it will return to its owner. While being controlled, it cannot be hammered.", "[creature] 카드는 상대에게 조종당하고 있다. 턴이 끝날 때 주인에게 돌아간다. 조종당하는 동안 망치로 칠 수 없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fireball", "화염구 주문", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its turn, [creature] chooses a card slot to set on fire for three turns.", "자신의 턴이 끝날 때 [creature] 카드는 슬롯 하나를 골라 불을 붙여 세 턴 동안 타게 한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimeball", "점액 덩이", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its turn, [creature] will choose one slot to become slimed. Cards in a slimed slot lose one power.", "자신의 턴이 끝날 때 [creature] 카드는 슬롯 하나를 골라 점액을 묻힌다. 점액 슬롯의 카드는 공격력을 1 잃는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slime Vandal", "점액 파괴자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, it slimes all slots on the board. Cards in slimed slots lose one power.", "[creature] 카드를 내면 보드의 모든 슬롯에 점액을 묻힌다. 점액 슬롯의 카드는 공격력을 1 잃는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Full of Guts", "내장 가득", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] dies, it slimes the opposing slot.", "[creature] 카드가 죽으면 맞은편 슬롯에 점액을 묻힌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Seed Sprinter", "씨앗 질주자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of its controller's turn, [creature] moves one space in the direction indicated (if it can) and plants a seed in its previous space.", "조종자의 턴이 끝날 때 [creature] 카드는 가능하면 표시된 방향으로 한 칸 이동하고 원래 칸에 씨앗을 심는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Vessel Heart", "그릇의 심장", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes, a vessel is created in its place.", "이 도장을 지닌 카드가 죽으면 그 자리에 그릇이 생성된다.", Language.Korean);
            // Plain "Zap" is a different key from the card "Zap!" registered at the top. Its
            // Korean is the card's Korean without the exclamation mark.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Zap", "전기 충격", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deals damage directly to the target.", "대상에게 직접 피해를 준다.", Language.Korean);
            // Urchin Spawn Conduit is the last name entry. Its text uses the same "completed
            // circuit" wording as the other conduit entries.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Urchin Spawn Conduit", "성게 생성 전도체", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Empty spaces within a circuit completed by [creature] spawn Urchin Cells at the end of the owner's turn.", "[creature] 카드가 완성한 회로 안의 빈칸은 주인의 턴이 끝날 때 성게 전지를 생성한다.", Language.Korean);
            // The final call is a standalone rules sentence with no name key before it. It gives a
            // random power range of 1 to 6 for a cost of 2 energy, and the Korean keeps both
            // numbers. The method then returns with nothing else done.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Energy to set the power of [creature] randomly between 1 and 6.", "에너지 2를 소비해 [creature] 카드의 공격력을 1에서 6 사이의 무작위 값으로 정한다.", Language.Korean);
        }
    }
}
