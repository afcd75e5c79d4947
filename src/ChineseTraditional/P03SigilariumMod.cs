/*
 * Registers Traditional Chinese text for a set of cards, card name parts and sigils through one
 * static method that makes a long, fixed sequence of calls with no branches, loops or stored
 * state. Every Translate call passes the same identifier string, a null second argument, an
 * English source string, its Chinese counterpart and Language.ChineseTraditional. The nine card
 * entries at the top also hand the same pair to P03InKayceesModMod.RegisterCard and
 * RegisterCardPart. Tokens such as {0} and [creature], digits, and the Chinese names of cards and
 * sigils quoted inside other descriptions recur across entries, so editing one text often means
 * editing every entry that quotes it.
 */
using System;
using System.Linq;
using BepInEx;
using BepInEx.Bootstrap;
using SimplifiedChineseLanguagePack.Languages.ChineseTraditional;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields or instance members, and its only member is static, so callers invoke
    /// P03SigilariumMod.RegisterTranslations() without creating an instance.
    /// </summary>
    public class P03SigilariumMod
    {
        /// <summary>
        /// Takes no input and returns nothing. Its whole effect is the side effects of the calls
        /// below, made top to bottom in source order. Calling it again repeats every call with
        /// identical arguments; how a repeated pair is handled is up to the called methods. Nothing
        /// here checks which mods are loaded, so the calls run whenever this method is invoked.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs through Unity's Debug.Log before any registration, so the log shows when this
            // batch began. There is no try/catch, so if any later call throws, every entry after
            // it is skipped.
            Debug.Log("Registering Translations for P03Sigilarium Mod");
            // First card entry. Each card takes three calls: Translate with the name pair, then
            // RegisterCard, then RegisterCardPart.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Urch1n Cell", "機械海膽電池", Language.ChineseTraditional);
            // Receives the full card name with the same Chinese as the Translate call above.
            // Change the Chinese in all three calls together so they stay the same pair.
            P03InKayceesModMod.RegisterCard("Urch1n Cell", "機械海膽電池");
            // The only card entry whose part key differs from its card name. Only "Urch1n" is
            // passed, mapped to the Chinese without its last two characters, and no part entry is
            // made for "Cell".
            P03InKayceesModMod.RegisterCardPart("Urch1n", "機械海膽");
            // The English key ends in an ASCII '!' and the Chinese in the fullwidth '！'. Later
            // descriptions quote this Chinese inside 「」 brackets as 「充能！」, for example Recharge
            // Reserves, Energy Siphon, Blue Mox Charger and Scrap Salvage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Charge!", "充能！", Language.ChineseTraditional);
            // For this card and every card below it, RegisterCard and RegisterCardPart receive
            // exactly the same pair as the Translate call.
            P03InKayceesModMod.RegisterCard("Charge!", "充能！");
            P03InKayceesModMod.RegisterCardPart("Charge!", "充能！");
            // 「升級！」 is separate from 強制升級. That text is used both for the Upgrade sigil name
            // further down and for the Forced Upgrade card quoted in Combat Research, so renaming
            // one leaves the others unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Upgrade!", "升級！", Language.ChineseTraditional);
            P03InKayceesModMod.RegisterCard("Upgrade!", "升級！");
            P03InKayceesModMod.RegisterCardPart("Upgrade!", "升級！");
            // 「電擊！」 is quoted in the Short Circuit and Phasers Ready descriptions, and the Zap
            // sigil near the end uses the same two characters without the fullwidth mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Zap!", "電擊！", Language.ChineseTraditional);
            P03InKayceesModMod.RegisterCard("Zap!", "電擊！");
            P03InKayceesModMod.RegisterCardPart("Zap!", "電擊！");
            // 「轟爆！」 is quoted in both Cannon Fire descriptions. If this Chinese changes, the
            // bracketed name in those two texts should change with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Blast!", "轟爆！", Language.ChineseTraditional);
            P03InKayceesModMod.RegisterCard("Blast!", "轟爆！");
            P03InKayceesModMod.RegisterCardPart("Blast!", "轟爆！");
            // 「防禦！」 is quoted in both Holo Weaver texts and in Scrap Salvage. The Defend sigil
            // registered later is 防禦 with no fullwidth mark, so the card and the sigil stay
            // distinguishable.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Defend!", "防禦！", Language.ChineseTraditional);
            P03InKayceesModMod.RegisterCard("Defend!", "防禦！");
            P03InKayceesModMod.RegisterCardPart("Defend!", "防禦！");
            // No punctuation in either key. The same plain pair goes to all three calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Junk", "廢料堆", Language.ChineseTraditional);
            P03InKayceesModMod.RegisterCard("Junk", "廢料堆");
            P03InKayceesModMod.RegisterCardPart("Junk", "廢料堆");
            // The mixed digit-and-letter key is passed exactly as written to all three calls. Its
            // digits are ordinary characters, not a format token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "S4LM0N", "機械鮭魚", Language.ChineseTraditional);
            P03InKayceesModMod.RegisterCard("S4LM0N", "機械鮭魚");
            P03InKayceesModMod.RegisterCardPart("S4LM0N", "機械鮭魚");
            // Last of the nine card entries. From here on only Translate is called, with no card
            // or part registration.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Seed", "種子", Language.ChineseTraditional);
            P03InKayceesModMod.RegisterCard("Seed", "種子");
            P03InKayceesModMod.RegisterCardPart("Seed", "種子");

            // codify compatibility
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "APPENDIX XII, SUBSECTION I - Additional Mechanics {0}", "附錄 XII，第 I 小節－額外機制 {0}", Language.ChineseTraditional);

            //New Sigils
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Shield Absorption", "護盾吸收", Language.ChineseTraditional);
            // Sigil entries below are mostly pairs: a short name call, then its rules text.
            // [creature] is copied into the Chinese exactly as in the English, with a space on
            // each side when it sits mid-sentence, as in 打出 [creature] 時.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, all creatures lose their shields. This creature gains 1 attack for each shield lost this way.",
              "打出 [creature] 時，所有生物失去護盾。每有一面護盾以此方式失去，此生物便獲得 1 點攻擊力。", Language.ChineseTraditional);
            // The sigil name is a separate Translate call from its description. Renaming the name
            // leaves the description untouched, and the other way round.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Rapid Recycle", "快速回收", Language.ChineseTraditional);
            // "Pay 1 Energy" becomes 支付 1 點能量, with the digit kept and followed by 點. The other
            // "Pay N Energy" costs in this method (Recharge Reserves 2, Overcharge 4, Bulldoze 1,
            // and the final entry 2) follow the same form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Pay 1 Energy to choose another card you control to die and immediately respawn. You may only activate this ability once per turn.",
              "支付 1 點能量，選擇你控制的另一張卡牌，使其死亡並立刻重生。此能力每回合只能啟用一次。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Supercharge", "超載充能", Language.ChineseTraditional);
            // "one fuel" is written 一份燃料 with a Chinese numeral, the wording shared by Cannon
            // Fire, Drive, Submerge, Tow Hook, Fire Strike When Fueled and Fuel Strike. "power"
            // becomes 攻擊力, the word used for Power and attack throughout. The closing sentence
            // 此能力每回合只能啟用一次 recurs in the other once-per-turn fuel texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Spend one fuel: friendly cards gain 1 power until the end of the turn. This ability can only be activated once per turn.",
              "消耗一份燃料：友方卡牌獲得 1 點攻擊力，持續至回合結束。此能力每回合只能啟用一次。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Copy and Paste", "複製貼上", Language.ChineseTraditional);
            // [creature] opens this string, so the Chinese also starts with the token, followed by
            // a space before the rest of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The controller of [creature] chooses two cards they control. The second card's sigils are replaced with the sigils of the first.",
              "[creature] 的控制者選擇其控制的兩張卡牌。第二張卡牌的印記會被第一張卡牌的印記取代。", Language.ChineseTraditional);
            // Prompt text for picking the first card. It pairs with the paste prompt below, in the
            // same copy-then-paste order the Copy and Paste description states.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Choose a card to copy sigils from", "選擇要複製印記的卡牌", Language.ChineseTraditional);
            // The paste prompt mirrors the copy prompt above, differing only in 貼上 versus 複製, so
            // the two read as a matched set.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Choose a card to paste sigils onto", "選擇要貼上印記的卡牌", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Cannon Fire", "火炮射擊", Language.ChineseTraditional);
            // One of two entries whose English differs only in "spell" versus "command". Both
            // wordings get an entry, and their Chinese differs only in 法術 versus 命令. The same
            // split recurs for Recharge Reserves, Holo Weaver, Short Circuit, Tinkerer, Phasers
            // Ready, Combat Research, Energy Siphon and Blue Mox Charger.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a spell that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.",
              "消耗一份燃料：在手牌中產生一張「轟爆！」。「轟爆！」是一張費用為 2 點能量、使目標著火的法術。此能力每回合只能啟用一次。", Language.ChineseTraditional);
            // Command variant of the entry above. If either text is reworded, reword the other the
            // same way so the pair stays identical apart from 命令.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a command that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.",
              "消耗一份燃料：在手牌中產生一張「轟爆！」。「轟爆！」是一張費用為 2 點能量、使目標著火的命令。此能力每回合只能啟用一次。", Language.ChineseTraditional);
            // The name 充能儲備 shares 充能 with the 「充能！」 card it creates. It differs from the Recharge
            // sigil near the end, whose name is 蓄勢.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Recharge Reserves", "充能儲備", Language.ChineseTraditional);
            // The English says "Charge" without an exclamation mark, but the Chinese quotes the
            // card as 「充能！」 to match the card name registered at the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a spell that refills 1 Energy when played.",
              "支付 2 點能量，在手牌中產生一張「充能！」。「充能！」是一張打出時補充 1 點能量的法術。", Language.ChineseTraditional);
            // Two figures stay as digits here: the cost in 支付 2 點能量 and the refill in 補充 1 點能量.
            // This definition sentence matches the one in Energy Siphon and Blue Mox Charger word
            // for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a command that refills 1 Energy when played.",
              "支付 2 點能量，在手牌中產生一張「充能！」。「充能！」是一張打出時補充 1 點能量的命令。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Holo Weaver", "全息編織者", Language.ChineseTraditional);
            // "Once per turn" at the start of the English becomes 每回合一次 at the front of the
            // Chinese. The fuel sigils instead close with 此能力每回合只能啟用一次.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Once per turn, create a Defend! card in hand. Defend! is defined as a spell that costs 2 energy and gives the target a shield.",
              "每回合一次，在手牌中產生一張「防禦！」。「防禦！」是一張費用為 2 點能量、為目標提供護盾的法術。", Language.ChineseTraditional);
            // Command variant of Holo Weaver. The shield wording 為目標提供護盾 is the same in both
            // variants.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Once per turn, create a Defend! card in hand. Defend! is defined as a command that costs 2 energy and gives the target a shield.",
              "每回合一次，在手牌中產生一張「防禦！」。「防禦！」是一張費用為 2 點能量、為目標提供護盾的命令。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Future Sight", "預見未來", Language.ChineseTraditional);
            // 你可以打出它 keeps the English second sentence as its own sentence, so the two-sentence
            // structure is preserved.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Look at the top card of your deck. You can play it.",
              "查看牌組頂端的卡牌。你可以打出它。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Fossil Fuel", "化石燃料", Language.ChineseTraditional);
            // "energy cell" becomes 能量槽, distinct from the 燃料 used for fuel elsewhere, so Fossil
            // Fuel's text does not read as a fuel sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Provides an additional energy cell.", "提供一個額外的能量槽。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Dispenser", "分配器", Language.ChineseTraditional);
            // 道具 is used for "item". No other entry here uses that noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Gain a random item.", "獲得一個隨機道具。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Overcharge", "過度充能", Language.ChineseTraditional);
            // Both figures stay as digits: the cost in 支付 4 點能量 and the gain in 增加 1 點.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Pay 4 Energy to increase the Power of this card by 1.",
              "支付 4 點能量，使此卡牌的攻擊力增加 1 點。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Enrage", "超頻領袖", Language.ChineseTraditional);
            // The cost scales with current Power. For example, a card with Power 3 pays 3 + 2 = 5
            // Energy by this text. The Chinese 攻擊力加 2 keeps the +2 as a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Pay Energy equal to the Power of this card plus 2 to increase the Power of this card by 1.",
              "支付等同於此卡牌攻擊力加 2 的能量，使此卡牌的攻擊力增加 1 點。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Drive", "驅動", Language.ChineseTraditional);
            // "the direction inscribed in this sigil" becomes 此印記標示的方向. Double Sprinter and
            // Bulldoze use the same 印記標示的方向 phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Spend one fuel: move in the direction inscribed in this sigil. This ability can only be activated once per turn.",
              "消耗一份燃料：朝此印記標示的方向移動。此能力每回合只能啟用一次。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "D-Pad", "十字鍵", Language.ChineseTraditional);
            // "lane" is 路線 here, in the two directional variants below, and in Fully Loaded and
            // Target Required, whereas "slot" is 卡槽 elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Move to an adjacent empty lane.", "移動至相鄰的空路線。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "D-Pad Left", "十字鍵向左", Language.ChineseTraditional);
            // The left and right texts are mirror images differing only in 左 and 右, and their
            // names only in 向左 and 向右. Keep both pairs in step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Move to the lane to the left, if it is empty.", "若左側路線為空，便移到該路線。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "D-Pad Right", "十字鍵向右", Language.ChineseTraditional);
            // Right-hand counterpart of the entry above. The conditional clause 若…為空 is placed
            // first, as in the left version.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Move to the lane to the right, if it is empty.", "若右側路線為空，便移到該路線。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Submerge", "下潛", Language.ChineseTraditional);
            // The second sentence, 潛水時，對方生物會直接攻擊其擁有者。, reappears word for word in Waterborne When
            // Unpowered, so a rewording should be made in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Spend one fuel: submerge during the opponent's turn. While submerged, opposing creatures attack its owner directly.",
              "消耗一份燃料：在對手回合期間潛入水中。潛水時，對方生物會直接攻擊其擁有者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Tow Hook", "拖曳鉤", Language.ChineseTraditional);
            // "cannot be hammered" becomes 無法被錘擊, the same phrase the Controlled text uses. 你這一側檯面
            // matches Parasitic Control.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Spend one fuel: tow an opposing creature to your side of the board until end of turn. Creatures being towed cannot be hammered. This ability can only be activated once per turn.",
              "消耗一份燃料：將一個對方生物拖到你這一側檯面，直到回合結束。被拖曳的生物無法被錘擊。此能力每回合只能啟用一次。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Button Pusher", "按鈕推手", Language.ChineseTraditional);
            // Three sigil categories are listed, and the Chinese keeps all three: 可啟用印記, 打出時 and
            // 死亡時.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, all activated sigils and sigils that trigger on play or on death are activated.",
              "打出 [creature] 時，所有可啟用印記，以及打出時或死亡時觸發的印記都會啟用。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Parasitic Control", "寄生控制", Language.ChineseTraditional);
            // 檯面 stands for "board" here and in the other board references, including Tow Hook,
            // Mental Gemnastics and Gem Consumer.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, all opposing cards are moved to your side of the board.",
              "打出 [creature] 時，所有對方卡牌都會移到你這一側檯面。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Energy Power", "能量攻擊力", Language.ChineseTraditional);
            // Starts with 此印記代表的數值等於, the opening shared with Emerald Power and Side Deck Power,
            // so the three value sigils read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The value represented with this sigil will be equal to the number of times the player has spent energy this turn.",
              "此印記代表的數值等於玩家本回合消耗能量的次數。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Holo Trap", "全息陷阱", Language.ChineseTraditional);
            // Vessel becomes 容器. Trap When Powered repeats this text with 在電路內 inserted, and its
            // second sentence is identical.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When a card bearing this sigil perishes, the creature opposing it perishes as well. A Vessel is created in your hand.",
              "帶有此印記的卡牌陣亡時，正對面的生物也會陣亡。你的手牌中會產生一張容器。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Brittle Lord", "脆弱領主", Language.ChineseTraditional);
            // Brittle becomes 脆弱 and Unkillable becomes 不死重生. These are the same Chinese names
            // used in Brittle Summoner, Second Chance, Unkillable When Powered, Skeleclocked and
            // Shred.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "As long as [creature] is alive, cards with Brittle have Unkillable.",
              "只要 [creature] 存活，帶有脆弱的卡牌便擁有不死重生。", Language.ChineseTraditional);

            //More New Sigils
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Buck Wild", "狂野衝撞", Language.ChineseTraditional);
            // 沿途 carries "in its way". The sentence puts the trigger 受到傷害時 first, mirroring the
            // English order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Upon taking damage, this card will charge into the opposing slot, killing anything in its way.",
              "此卡牌受到傷害時，會衝向正對面的卡槽，殺死沿途的一切。", Language.ChineseTraditional);
            // The four Burning Slot names differ only in the count, and the Chinese uses fullwidth
            // parentheses （1） where the English uses ASCII ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Burning Slot (1)", "燃燒卡槽（1）", Language.ChineseTraditional);
            // The first two sentences are shared verbatim by all four Burning Slot descriptions.
            // Only the duration clause changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts one turn.",
              "此卡槽著火了！回合結束時，會對其中的卡牌造成一點傷害。此效果持續一回合。", Language.ChineseTraditional);
            // Level (2). The duration in its description is written 兩回合, not 二回合.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Burning Slot (2)", "燃燒卡槽（2）", Language.ChineseTraditional);
            // The durations use Chinese numerals 一, 兩, 三 and 四 rather than digits, unlike the
            // energy costs elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts two turns.",
              "此卡槽著火了！回合結束時，會對其中的卡牌造成一點傷害。此效果持續兩回合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Burning Slot (3)", "燃燒卡槽（3）", Language.ChineseTraditional);
            // A three-turn duration. The same three-turn count appears in Burnt Out, Fire Strike,
            // Fire Strike When Fueled, Flammable and Fireball.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts three turns.",
              "此卡槽著火了！回合結束時，會對其中的卡牌造成一點傷害。此效果持續三回合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Burning Slot (4)", "燃燒卡槽（4）", Language.ChineseTraditional);
            // A four-turn duration. Arsonist's text states the same four-turn count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts four turns.",
              "此卡槽著火了！回合結束時，會對其中的卡牌造成一點傷害。此效果持續四回合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Burnt Out", "過燃", Language.ChineseTraditional);
            // "sets the land on fire" becomes 使地面燃燒, whereas Fire Strike says 目標位置燃燒. The name 過燃
            // is quoted again in Gas Conduit and Gem Ignition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] dies, it sets the land on fire for three turns.",
              "[creature] 死亡時，會使地面燃燒三回合。", Language.ChineseTraditional);
            // A lowercase fragment with no description beside it. Its Chinese 燃燒中 differs from the
            // 著火 used in the Burning Slot and Cannon Fire texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "on fire", "燃燒中", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Catch Fire", "引燃", Language.ChineseTraditional);
            // "targets a slot" becomes 選中一個卡槽, the same phrase the Upgrade and Defend sigils use.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] targets a slot, the target is set on fire.",
              "[creature] 選中一個卡槽時，會點燃該卡槽。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Transforms When Unpowered", "未充能時變形", Language.ChineseTraditional);
            // The capitalised NOT has no typographic equivalent in the Chinese; the negation is
            // carried by 不在電路內, while the powered variants use 在電路內.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If [creature] is NOT within a circuit at the beginning of the turn, it will transform back into its original form.",
              "回合開始時，若 [creature] 不在電路內，便會變回原始形態。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Waterborne When Unpowered", "未充能時水生", Language.ChineseTraditional);
            // The "not within a circuit" condition opens the sentence, and the submerge wording
            // matches Submerge exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If [creature] is NOT within a circuit it submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly.",
              "若 [creature] 不在電路內，便會在其對手的回合潛入水中。潛水時，對方生物會直接攻擊其擁有者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Short Circuit", "短路", Language.ChineseTraditional);
            // 「電擊！」 quotes the Zap! card name from the top. The cost 2 and damage 1 stay as
            // digits.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.",
              "回合開始時，若 [creature] 在電路內，便在你的手牌中產生一張「電擊！」。「電擊！」是一張費用為 2 點能量、對任意目標造成 1 點傷害的法術。", Language.ChineseTraditional);
            // Command variant of Short Circuit. The definition sentence is the same as in both
            // Phasers Ready texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.",
              "回合開始時，若 [creature] 在電路內，便在你的手牌中產生一張「電擊！」。「電擊！」是一張費用為 2 點能量、對任意目標造成 1 點傷害的命令。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Transforms When Powered", "充能時變形", Language.ChineseTraditional);
            // Counterpart of Transforms When Unpowered. The condition is reversed to 在電路內, and
            // 變成更強的形態 replaces 變回原始形態.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If [creature] is within a circuit at the beginning of the turn, it will transform into a stronger form.",
              "回合開始時，若 [creature] 在電路內，便會變成更強的形態。", Language.ChineseTraditional);
            // The Chinese name embeds 櫻桃炸, the Explodonate name registered further down, so
            // renaming one affects how the other reads.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Explodonate When Powered", "充能時櫻桃炸", Language.ChineseTraditional);
            // "10 damage" and "all five adjacent spaces" become 10 點傷害 and 五個相鄰位置. Explodonate
            // later uses the same figures with 卡槽 for "slots".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If [creature] is within a circuit, it detonates itself and deals 10 damage to all five adjacent spaces.",
              "若 [creature] 在電路內，便會引爆自身，對周圍五個相鄰位置各造成 10 點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Mental Gemnastics When Powered", "充能時精神寶石手", Language.ChineseTraditional);
            // Mox becomes 魔思力, the word used for every Mox mention in this method. 魔思力卡牌數量 carries
            // "number of Mox Cards".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, if it is within a circuit, its owner draw cards equal to the number of Mox Cards on their side of the game board.",
              "打出 [creature] 時，若其在電路內，其擁有者抽取數量等同於己方檯面上魔思力卡牌數量的卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Trap When Powered", "充能時陷阱", Language.ChineseTraditional);
            // The Holo Trap text with the circuit condition 在電路內 added before 陣亡時. The second
            // sentence is identical.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When a card bearing this sigil perishes while in a circuit, the creature opposing it perishes as well. A Vessel is created in your hand.",
              "帶有此印記的卡牌在電路內陣亡時，正對面的生物也會陣亡。你的手牌中會產生一張容器。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Unkillable When Powered", "充能時不死重生", Language.ChineseTraditional);
            // 副本 for "copy" matches Iterate's text, so both read the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If [creature] is within a circuit when it perishes, a copy of it is created in your hand.",
              "[creature] 在電路內陣亡時，你的手牌中會產生其副本。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Splice Conduit", "接合導管", Language.ChineseTraditional);
            // 接合 for "splicing" appears in both the name 接合導管 and the description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If [creature] completes a circuit, all cards within that circuit are moved towards it, splicing with it if possible.",
              "若 [creature] 完成一條電路，該電路內的所有卡牌都會移向它，並在可能時與它接合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Stinky Conduit", "臭味導管", Language.ChineseTraditional);
            // The conduit sigils below share the opening 由 [creature] 接通的電路內的卡牌; only the granted
            // effect changes. Stinky becomes 臭味, as in Stinky Latch and Coal Roller.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Cards within a circuit completed by [creature] have Stinky.",
              "由 [creature] 接通的電路內的卡牌擁有臭味。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Airborne Conduit", "飛空導管", Language.ChineseTraditional);
            // Airborne becomes 飛空, matching Airborne Latch and Orange Mox Airborne.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Cards within a circuit completed by [creature] have Airborne.",
              "由 [creature] 接通的電路內的卡牌擁有飛空。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Gas Conduit", "燃氣導管", Language.ChineseTraditional);
            // Fire Strike and Burnt Out are quoted by their Chinese names 火焰打擊 and 過燃, both of
            // which are registered as sigil names in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Cards within a circuit completed by [creature] have Fire Strike and Burnt Out.",
              "由 [creature] 接通的電路內的卡牌擁有火焰打擊和過燃。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Bedazzling Conduit", "璀璨導管", Language.ChineseTraditional);
            // "are Gemified" becomes 會被寶石化, a passive like the English, instead of the 擁有 form of
            // the sibling conduit texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Cards within a circuit completed by [creature] are Gemified.",
              "由 [creature] 接通的電路內的卡牌會被寶石化。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Static Electricity", "靜電", Language.ChineseTraditional);
            // "completed conduit" is rendered 已完成的電路, while Conduit Protector and Bonus Energy
            // Conduit write "completed circuit" as 完整電路.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] will cause all friendly cards to behave as if they are part of a completed conduit.",
              "[creature] 會使所有友方卡牌如同處於已完成的電路中。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Gas Generator", "燃氣發電機", Language.ChineseTraditional);
            // Identical to Static Electricity's text with 只要有燃料 added in front. Keep the shared
            // tail in step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "As long as it has fuel, [creature] will cause all friendly cards to behave as if they are part of a completed conduit.",
              "只要有燃料，[creature] 便會使所有友方卡牌如同處於已完成的電路中。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Conduit Protector", "導管守衛", Language.ChineseTraditional);
            // 改由此生物承受 carries "dealt to this creature instead".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is within a completed circuit, damage that would be dealt to the conduits is dealt to this creature instead.",
              "[creature] 處於完整電路內時，原本對導管造成的傷害改由此生物承受。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Dead Byte", "死亡位元組", Language.ChineseTraditional);
            // The English has no subject, so the Chinese adds 你 to say who takes the damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When a card bearing this sigil perishes, take 1 damage.",
              "帶有此印記的卡牌陣亡時，你受到 1 點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Double Sprinter", "雙重衝刺", Language.ChineseTraditional);
            // "twice" becomes 兩次 at the end of the sentence. The direction phrase matches Drive
            // and Bulldoze.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "At the end of the owner's turn, a card bearing this sigil will move in the direction inscribed in the sigil twice.",
              "擁有者的回合結束時，帶有此印記的卡牌朝印記標示的方向移動兩次。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Brittle Summoner", "脆弱召喚師", Language.ChineseTraditional);
            // "brittle" appears lowercase in the English, but the Chinese uses the same 脆弱 as the
            // Brittle name elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, a random brittle card is created in your hand.",
              "打出 [creature] 時，你的手牌中會產生一張隨機的脆弱卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Iterate", "迭代", Language.ChineseTraditional);
            // 費用不同的副本 keeps "copy" as 副本, the word used in Unkillable When Powered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, a copy of it with a different cost is created in your hand.",
              "打出 [creature] 時，你的手牌中會產生一張費用不同的副本。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Tinkerer", "工匠", Language.ChineseTraditional);
            // Here the spell/command split changes the compound nouns 法術牌 and 命令牌 rather than 法術
            // and 命令 alone. "three" is written 三張.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, create three spell cards selected at random.",
              "打出 [creature] 時，產生三張隨機選取的法術牌。", Language.ChineseTraditional);
            // Command variant of Tinkerer. Only 命令牌 differs from the line above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, create three command cards selected at random.",
              "打出 [creature] 時，產生三張隨機選取的命令牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Phasers Ready", "相位炮就緒", Language.ChineseTraditional);
            // "two Zap! cards" becomes 兩張「電擊！」. The definition sentence that follows matches Short
            // Circuit's exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.",
              "打出 [creature] 時，在手牌中產生兩張「電擊！」。「電擊！」是一張費用為 2 點能量、對任意目標造成 1 點傷害的法術。", Language.ChineseTraditional);
            // Command variant of Phasers Ready, identical except for 命令.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.",
              "打出 [creature] 時，在手牌中產生兩張「電擊！」。「電擊！」是一張費用為 2 點能量、對任意目標造成 1 點傷害的命令。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Combat Research", "戰鬥研究", Language.ChineseTraditional);
            // The Forced Upgrade card is quoted as 「強制升級」, the same text as the Upgrade sigil
            // name, not the 「升級！」 card name at the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a spell that costs 2 energy and caused any target to upgrade to a new version.",
              "[creature] 造成傷害時，在手牌中產生一張「強制升級」。「強制升級」是一張費用為 2 點能量、使任意目標升級為新版本的法術。", Language.ChineseTraditional);
            // Command variant of Combat Research. 升級為新版本 stays the same in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a command that costs 2 energy and caused any target to upgrade to a new version.",
              "[creature] 造成傷害時，在手牌中產生一張「強制升級」。「強制升級」是一張費用為 2 點能量、使任意目標升級為新版本的命令。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Electric", "電力制導", Language.ChineseTraditional);
            // "half the damage" becomes 一半傷害. There is no figure here to keep as a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] declares an attack, it will deal half the damage to cards adjacent to the target.",
              "[creature] 宣告攻擊時，會對目標相鄰的卡牌造成一半傷害。", Language.ChineseTraditional);

            //More compatibility for codify
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Green Mox Buff", "綠色魔思力增益", Language.ChineseTraditional);
            // By this text, two Green Mox give 2 × 2 = 4 health. 兩點生命力 writes the per-Mox amount
            // with a Chinese numeral rather than a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, it gains two health for each Green Mox its owner controls.",
              "打出 [creature] 時，其擁有者控制的每個綠色魔思力都使它獲得兩點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Emerald Blessing", "綠寶石祝福", Language.ChineseTraditional);
            // +2 生命力 keeps the sign and digit. Ruby Blessing uses the same pattern with +1 攻擊力.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] provides +2 Health to all creatures you control.",
              "[creature] 為你控制的所有生物提供 +2 生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Emerald Shard", "綠寶石碎片", Language.ChineseTraditional);
            // Emerald Mox becomes 綠寶石魔思力, combining the gem name from Emerald Blessing with 魔思力.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] would be struck, an Emerald Mox is created in its place and a card bearing this sigil moves to the right.",
              "[creature] 即將受到攻擊時，會在其位置產生一個綠寶石魔思力，帶有此印記的卡牌則向右移動。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Armor Giver", "護甲賦予者", Language.ChineseTraditional);
            // Nano Armor becomes 奈米護甲, the same as in the Defend sigil text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] enters, all opposing cards gain Nano Armor.",
              "[creature] 入場時，所有對方卡牌獲得奈米護甲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Energy Siphon", "能量虹吸", Language.ChineseTraditional);
            // The English here says "Charge is a spell" without "defined as", yet the Chinese
            // definition sentence is identical to the Recharge Reserves one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a spell that refills 1 Energy when played.",
              "你擁有的另一張卡牌在戰鬥中死亡時，[creature] 會在你的手牌中產生一張「充能！」。「充能！」是一張打出時補充 1 點能量的法術。", Language.ChineseTraditional);
            // Command variant of Energy Siphon, identical except for 命令.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a command that refills 1 Energy when played.",
              "你擁有的另一張卡牌在戰鬥中死亡時，[creature] 會在你的手牌中產生一張「充能！」。「充能！」是一張打出時補充 1 點能量的命令。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Explodonate", "櫻桃炸", Language.ChineseTraditional);
            // "five adjacent slots" becomes 五個相鄰卡槽, with 10 kept as a digit, matching the figures
            // in Explodonate When Powered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] dies, it explodes and deals 10 damage to all five adjacent slots.",
              "[creature] 死亡時，會爆炸並對周圍五個相鄰卡槽各造成 10 點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Fire Strike", "火焰打擊", Language.ChineseTraditional);
            // 使目標位置燃燒三回合 is the ending reused verbatim in Fire Strike When Fueled.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] attacks, it sets the target space on fire for three turns.",
              "[creature] 攻擊時，會使目標位置燃燒三回合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Fire Strike When Fueled", "有燃料時火焰打擊", Language.ChineseTraditional);
            // The Fire Strike text with the fuel condition inserted. Keep the shared ending
            // 使目標位置燃燒三回合 identical in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] attacks, if it is fueled, it consumes one fuel to set the target space on fire for three turns.",
              "[creature] 攻擊時，若有燃料，會消耗一份燃料，使目標位置燃燒三回合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Flame Stoker", "添柴者", Language.ChineseTraditional);
            // By this text, a three-turn fire from Fire Strike would last four turns while this
            // sigil is present. 延長一回合 carries "one turn longer".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "While [creature] is on board, all fires you start will be stronger, causing them to last one turn longer.",
              "[creature] 在檯面上時，你點燃的所有火焰都會更強，持續時間延長一回合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Fling", "拋擲", Language.ChineseTraditional);
            // By this text, sacrificing cards with attack 1 and 2 deals 1 + 2 = 3 damage. 攻擊力總和
            // carries "total attack value", and [creature] appears twice in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, if one or more cards was sacrificed to play it, [creature] deals damage to a card of the player's choice equal to the total attack value of all sacrificed cards.",
              "打出 [creature] 時，若為打出它而犧牲了一張或多張卡牌，[creature] 會對玩家選擇的一張卡牌造成傷害，數值等同於所有被犧牲卡牌的攻擊力總和。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Upgrade", "強制升級", Language.ChineseTraditional);
            // The Upgrade sigil name (強制升級) differs from this text's 升級成更強的版本, which matches no
            // card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] targets a slot, the target is immediately upgraded to a stronger version of itself.",
              "[creature] 選中一個卡槽時，目標立刻升級成更強的版本。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Blood Donation", "鮮血捐贈", Language.ChineseTraditional);
            // 鮮血費用 for "blood costs" matches Full of Blood's wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "As long as [creature] is alive, all friendly cards can be sacrificed to pay blood costs even if they normally could not.",
              "只要 [creature] 存活，所有友方卡牌都可以被犧牲以支付鮮血費用，即使它們平常無法被犧牲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Stone Giver", "鐵石心腸賦予者", Language.ChineseTraditional);
            // The English ends without a period, yet the Chinese closes with 。. "Made of Stone"
            // becomes 鐵石心腸, the same text used in the name and in Shred.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "As long as [creature] is alive, all friendly cards are Made of Stone",
              "只要 [creature] 存活，所有友方卡牌都擁有鐵石心腸。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Dust Giver", "粉塵賦予者", Language.ChineseTraditional);
            // Magic Dust is quoted as 魔法粉塵, the same as the Magic Dust sigil name registered
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "As long as [creature] is alive, all friendly cards have Magic Dust.",
              "只要 [creature] 存活，所有友方卡牌都擁有魔法粉塵。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Coal Roller", "煤煙滾滾", Language.ChineseTraditional);
            // "which have fuel" becomes 有燃料的 before 友方卡牌, and Stinky is again 臭味.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "As long as [creature] is alive, all friendly cards which have fuel are Stinky.",
              "只要 [creature] 存活，所有有燃料的友方卡牌都擁有臭味。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Gem Ignition", "寶石點燃", Language.ChineseTraditional);
            // "Flame Strike" in the English is rendered 火焰打擊, the same Chinese as the Fire Strike
            // sigil name. The four effects keep their order: +1 攻擊力, 火焰打擊, 脆弱, 過燃.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "As long as [creature] is alive, all friendly gems have +1 Power, Flame Strike, Brittle, and Burnt Out.",
              "只要 [creature] 存活，所有友方寶石都擁有 +1 攻擊力、火焰打擊、脆弱和過燃。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Fuel Strike", "燃料打擊", Language.ChineseTraditional);
            // Two conditions, paying fuel and requiring fuel, are kept as two clauses joined by 且.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] consumes one fuel to attack and can only attack if it has fuel.",
              "[creature] 攻擊時消耗一份燃料，且只有有燃料時才能攻擊。", Language.ChineseTraditional);
            // A description with no name call beside it. It explains fuel in general and is
            // followed by the bare word Fuel.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "This card carries an external fuel source which powers one or more of its sigils. When a card's fuel tank empties, those sigils cease to function.",
              "此卡牌攜帶外部燃料源，為其一個或多個印記供能。卡牌的燃料耗盡時，這些印記便會停止運作。", Language.ChineseTraditional);
            // 燃料 is the noun every fuel-related text in this method uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Fuel", "燃料", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Fuel Shield", "燃料護盾", Language.ChineseTraditional);
            // 失去燃料而非生命力 carries "instead of health".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "As long as [creature] has fuel, it takes damage by losing fuel instead of health.",
              "只要 [creature] 有燃料，受到傷害時便會失去燃料而非生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Fuel Siphon", "燃料虹吸", Language.ChineseTraditional);
            // By this text, 2 damage dealt directly gives 2 fuel. 等量燃料 carries "that much fuel".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Whenever [creature] deals damage directly to the opponent, it gains that much fuel.",
              "[creature] 直接對對手造成傷害時，獲得等量燃料。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Full of Blood", "鮮血滿溢", Language.ChineseTraditional);
            // Matches Blood Donation's 被犧牲以支付鮮血費用 phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] can be sacrificed to pay blood costs.",
              "[creature] 可以被犧牲以支付鮮血費用。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Full of Oil", "燃油滿溢", Language.ChineseTraditional);
            // "on either side and across from it" becomes 左右兩側及正對面, which names three positions. 3
            // stays a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] dies, it adds 3 health to each card on either side and across from it.",
              "[creature] 死亡時，會為左右兩側及正對面的每張卡牌增加 3 點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Fully Loaded", "滿載", Language.ChineseTraditional);
            // The "+1 attack bonus" keeps its digit as +1 攻擊力加成.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] dies, it leaves a permanent +1 attack bonus in the lane it occupied.",
              "[creature] 死亡時，會在其佔據的路線留下永久的 +1 攻擊力加成。", Language.ChineseTraditional);
            // A slot description with no name call. It writes the increase as 一點 with a Chinese
            // numeral, whereas Fully Loaded uses +1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The card in this slot has its power increased by one.",
              "此卡槽中的卡牌攻擊力增加一點。", Language.ChineseTraditional);
            // The sigil name 防禦 is the Defend! card's Chinese without the fullwidth '！'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Defend", "防禦", Language.ChineseTraditional);
            // 選中一個卡槽 matches Catch Fire and Upgrade. Nano Armor is again 奈米護甲.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] targets a slot, the target gains Nano Armor.",
              "[creature] 選中一個卡槽時，目標獲得奈米護甲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Blue Mox Gift", "藍色魔思力禮物", Language.ChineseTraditional);
            // Blue Mox Gift and Green Mox Gift below form the same sentence apart from 藍色 versus
            // 綠色.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] perishes, if you control an Blue Mox, gain a random card.",
              "[creature] 陣亡時，若你控制藍色魔思力，便獲得一張隨機卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Blue Mox Looter", "藍色魔思力掠奪者", Language.ChineseTraditional);
            // By this text, 3 direct damage draws 3 cards. 每造成一點傷害便抽一張牌 carries "a card for each
            // damage dealt".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] deals damage directly, if you control a Blue Mox, draw a card for each damage dealt.",
              "[creature] 造成直接傷害時，若你控制藍色魔思力，每造成一點傷害便抽一張牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Purist With Blue", "有藍純粹主義", Language.ChineseTraditional);
            // [creature] appears twice in both languages, and both tokens must stay. The second
            // clause matches the later Purist text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If the owner of [creature] controls a Blue Mox, cards opposing [creature] have their sigils removed.",
              "若 [creature] 的擁有者控制藍色魔思力，與 [creature] 正對面的卡牌會失去印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Annoying Without Green", "無綠煩躁", Language.ChineseTraditional);
            // Annoying becomes 煩躁, the same text used in Annoying Latch. [creature] appears twice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The creature opposing [creature] gains 1 power unless the owner of [creature] also controls a Green Mox.",
              "[creature] 正對面的生物獲得 1 點攻擊力，除非 [creature] 的擁有者也控制綠色魔思力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Green Mox Gift", "綠色魔思力禮物", Language.ChineseTraditional);
            // Green counterpart of Blue Mox Gift. Only the colour word differs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] perishes, if you control a Green Mox, gain a random card.",
              "[creature] 陣亡時，若你控制綠色魔思力，便獲得一張隨機卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Brittle Without Orange", "無橘脆弱", Language.ChineseTraditional);
            // Orange Mox becomes 橘色魔思力, used in all the Orange Mox entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "After attacking, [creature] will perish if its owner does not control an Orange Mox.",
              "[creature] 攻擊後，若其擁有者不控制橘色魔思力，便會陣亡。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Orange Mox Airborne", "橘色魔思力飛空", Language.ChineseTraditional);
            // 無視正對面的卡牌 carries "ignore opposing cards".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If you control an Orange Mox, [creature] will ignore opposing cards and strike an opponent directly.",
              "若你控制橘色魔思力，[creature] 會無視正對面的卡牌，直接攻擊對手。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Orange Mox Printer", "橘色魔思力印表機", Language.ChineseTraditional);
            // "side deck" becomes 副牌組, matching Side Deck Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If you control an Orange Mox, [creature] will draw a card from your side deck at the start of every turn.",
              "若你控制橘色魔思力，[creature] 會在每個回合開始時從你的副牌組抽一張牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Gem Strike", "寶石打擊", Language.ChineseTraditional);
            // By this text, a card whose owner controls three gem providers attacks three times.
            // 各攻擊一次 carries "once for each".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] attacks once for each gem provider its owner controls.",
              "[creature] 為其擁有者控制的每個寶石提供者各攻擊一次。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Emerald Power", "綠寶石之力", Language.ChineseTraditional);
            // Shares the 此印記代表的數值等於 opening with Energy Power and Side Deck Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The value represented with this sigil will be equal to the number of green gems its owner controls.",
              "此印記代表的數值等於其擁有者控制的綠色寶石數量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Hopper", "跳蟲", Language.ChineseTraditional);
            // 空位 for "empty space" matches Phase Through.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "At the end of each turn, [creature] moves to an empty space of its owner's choosing.",
              "每個回合結束時，[creature] 會移到其擁有者選擇的空位。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Kraken Transformer", "克拉肯變形者", Language.ChineseTraditional);
            // "Kraken" becomes 克拉肯 in both the name and the description. 變成…或從該形態變回 covers "to, or
            // from".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "At the beginning of your turn, [creature] will transform to, or from, Kraken mode.",
              "你的回合開始時，[creature] 會變成克拉肯形態或從該形態變回。", Language.ChineseTraditional);
            // All Latch names end in 傳花, and most of their texts share the opening [creature]
            // 陣亡時，其擁有者選擇一個生物，使其獲得. Only the granted sigil changes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Annoying Latch", "惱人傳花", Language.ChineseTraditional);
            // The granted sigil is named 煩躁印記, reusing the Annoying name from Annoying Without
            // Green.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] perishes, its owner chooses a creature to gain the Annoying sigil.",
              "[creature] 陣亡時，其擁有者選擇一個生物，使其獲得煩躁印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Death Latch", "死亡傳花", Language.ChineseTraditional);
            // Three sentences are kept, including the closing 此過程會重複 for "This will repeat".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] will die at the end of the turn. When [creature] perishes, its owner chooses a creature to gain this sigil. This will repeat.",
              "[creature] 會在回合結束時死亡。[creature] 陣亡時，其擁有者選擇一個生物，使其獲得此印記。此過程會重複。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "First Latch", "首個印記傳花", Language.ChineseTraditional);
            // 第一個印記 carries "the first sigil". Emergence Latch uses the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] perishes, its owner chooses a creature to gain the first sigil this card has.",
              "[creature] 陣亡時，其擁有者選擇一個生物，使其獲得此卡牌的第一個印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Airborne Latch", "飛空傳花", Language.ChineseTraditional);
            // 飛空印記 matches the Airborne name used in Airborne Conduit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] perishes, its owner chooses a creature to gain the Airborne sigil.",
              "[creature] 陣亡時，其擁有者選擇一個生物，使其獲得飛空印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Conduit Latch", "導管傳花", Language.ChineseTraditional);
            // Null Conduit is rendered 無用導管. No other entry here uses it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] perishes, its owner chooses a creature to gain the Null Conduit sigil.",
              "[creature] 陣亡時，其擁有者選擇一個生物，使其獲得無用導管印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Rampage Latch", "狂暴傳花", Language.ChineseTraditional);
            // Rampager becomes 狂暴者. 獲得此傳花時 carries "when the latch is applied".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] perishes, its owner chooses a creature to gain the Rampager sigil. The target will immediately rampage once when the latch is applied.",
              "[creature] 陣亡時，其擁有者選擇一個生物，使其獲得狂暴者印記。目標獲得此傳花時會立刻狂暴一次。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Stinky Latch", "臭味傳花", Language.ChineseTraditional);
            // 臭味印記 matches the Stinky name used elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] perishes, its owner chooses a creature to gain the Stinky sigil.",
              "[creature] 陣亡時，其擁有者選擇一個生物，使其獲得臭味印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Swapper Latch", "交換者傳花", Language.ChineseTraditional);
            // Swapper becomes 交換者. The second sentence follows the same pattern as Rampage Latch.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] perishes, its owner chooses a creature to gain the Swapper sigil. The target will immediately swap stats once when the latch is applied.",
              "[creature] 陣亡時，其擁有者選擇一個生物，使其獲得交換者印記。目標獲得此傳花時會立刻交換一次屬性。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Lootbox", "戰利品箱", Language.ChineseTraditional);
            // "Whenever" becomes 每當…就, and 隨機卡牌 matches the Mox Gift texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Whenever [creature] kills a card, a random card is created in your hand.",
              "每當 [creature] 殺死一張卡牌，你的手牌中就會產生一張隨機卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Synchronized Fate", "命運相連", Language.ChineseTraditional);
            // A short two-clause sentence. 輸掉遊戲 carries "lose the game".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] dies, you lose the game.",
              "[creature] 死亡時，你輸掉遊戲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Magic Dust", "魔法粉塵", Language.ChineseTraditional);
            // The Magic Dust name is quoted by Dust Giver. 寶石 for "gems" is used across the gem
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] dies, it leaves one of its gems behind on the board. Any future cards in that space will provide those gems.",
              "[creature] 死亡時，會在檯面上留下一顆它的寶石。之後在該位置的卡牌都會提供那些寶石。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Blue Mox Slot", "藍色魔思力卡槽", Language.ChineseTraditional);
            // Each Mox Slot description is 此卡槽中的卡牌會提供 followed by that colour's Mox.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The card in this slot will provide a Blue Mox.",
              "此卡槽中的卡牌會提供藍色魔思力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Orange Mox Slot", "橘色魔思力卡槽", Language.ChineseTraditional);
            // Orange variant, identical except for 橘色.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The card in this slot will provide an Orange Mox.",
              "此卡槽中的卡牌會提供橘色魔思力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Green Mox Slot", "綠色魔思力卡槽", Language.ChineseTraditional);
            // Green variant, identical except for 綠色.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The card in this slot will provide a Green Mox.",
              "此卡槽中的卡牌會提供綠色魔思力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Great Mox Slot", "偉大魔思力卡槽", Language.ChineseTraditional);
            // "all three moxen" becomes 全部三種魔思力. The plural needs no separate word in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The card in this slot will provide all three moxen.",
              "此卡槽中的卡牌會提供全部三種魔思力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Miner", "礦工", Language.ChineseTraditional);
            // "buried" is rendered 鑽入地下 and 鑽地期間. The middle sentence follows the Submerge
            // structure.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] buries itself during its opponent's turn. While buried, opposing creatures attack its owner directly. When it comes back up, it creates a card in its owner's hand.",
              "[creature] 會在其對手的回合鑽入地下。鑽地期間，對方生物會直接攻擊其擁有者。它重新出現時，會在其擁有者手牌中產生一張卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Rubber Stamp", "橡皮圖章", Language.ChineseTraditional);
            // "up to the maximum of 4" becomes 最多 4 個, with the digit kept and the clause in
            // fullwidth parentheses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Whenever you play [creature], it becomes a copy of another creature of your choosing. If this creature has other abilities, those abilities will be transferred (up to the maximum of 4).",
              "每當你打出 [creature]，它會變成你選擇的另一個生物的副本。若此生物有其他能力，這些能力也會轉移（最多 4 個）。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Launch Missile", "發射導彈", Language.ChineseTraditional);
            // The missile sentence 導彈會在下回合落下，並對相鄰位置造成範圍傷害 is shared with Launch Self.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] can skip its attack this turn to launch a missile that lands on the next turn, splashing damage to adjacent spaces. Use carefully - ammo is limited.",
              "[creature] 可以跳過本回合的攻擊來發射一枚導彈，導彈會在下回合落下，並對相鄰位置造成範圍傷害。請謹慎使用，彈藥有限。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Launch Self", "發射自身", Language.ChineseTraditional);
            // Launch Self uses the same missile clause as Launch Missile, without the ammo
            // warning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] can sacrifice itself to launch a missile that lands on the next turn, splashing damage to adjacent spaces.",
              "[creature] 可以犧牲自己發射一枚導彈，導彈會在下回合落下，並對相鄰位置造成範圍傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Flammable", "易燃", Language.ChineseTraditional);
            // Adjacent spaces burn for three turns, written 燃燒三回合 as in Fire Strike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] dies, it detonates and sets adjacent spaces on fire for three turns.",
              "[creature] 死亡時會引爆，使相鄰位置燃燒三回合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Arsonist", "縱火犯", Language.ChineseTraditional);
            // "four turns" becomes 四回合, the same duration as Burning Slot (4).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, it sets all spaces on the board on fire for four turns.",
              "打出 [creature] 時，檯面上所有位置都會燃燒四回合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Refueler", "補給燃料者", Language.ChineseTraditional);
            // "also use fuel" becomes 其他用燃料生物. 相鄰生物 carries "adjacent creatures".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "As long as it has fuel, [creature] will attempt to move beside any creatures you play that also use fuel. Each turn, [creature] will refuel adjacent creatures.",
              "只要有燃料，[creature] 便會嘗試移到你打出的其他用燃料生物旁邊。每回合，[creature] 都會為相鄰生物補充燃料。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Second Chance", "第二次機會", Language.ChineseTraditional);
            // The stat block 1/1 is copied exactly, and "non-Brittle" becomes 非脆弱.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Whenever a friendly non-Brittle creature dies, if [creature] is on the battlefield, a 1/1 skeleton will be created in its place.",
              "友方非脆弱生物死亡時，若 [creature] 在戰場上，會在該生物的位置產生一個 1/1 骷髏。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Bonus Energy Conduit", "額外能量導管", Language.ChineseTraditional);
            // By this text, a player whose current maximum energy is 6 gets a reserve of 6. 能量上限
            // carries "maximum energy", as in Recharge.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "If [creature] is part of a completed circuit, it provides a reserve of energy equal to the player's current maximum energy.",
              "若 [creature] 是完整電路的一部分，便提供等同於玩家目前能量上限的能量儲備。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Skeleclocked", "外骨骼超頻", Language.ChineseTraditional);
            // Unkillable is again 不死重生. 不受影響 carries "unaffected".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] dies, it permanently becomes an Exeskeleton with the same abilities. If [creature] has Unkillable, it will be unaffected.",
              "[creature] 死亡時，會永久變為具有相同能力的骷髏機器人。若 [creature] 擁有不死重生，則不受影響。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Overheat", "過熱", Language.ChineseTraditional);
            // The two sentences mirror each other: 失去 1 點攻擊力 and 獲得 1 點攻擊力, both with digits.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When the scales are in your favor, [creature] loses 1 power. When the scales aren't in your favor, [creature] gains 1 power.",
              "天平對你有利時，[creature] 失去 1 點攻擊力。天平未對你有利時，[creature] 獲得 1 點攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Power Drain", "能量流失", Language.ChineseTraditional);
            // 所有可用能量 carries "all of its owner's available energy".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] consumes all of its owner's available energy each turn.",
              "[creature] 每回合消耗其擁有者所有可用能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Purist", "純粹主義", Language.ChineseTraditional);
            // The same clause that ends Purist With Blue, without the Blue Mox condition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Cards opposing [creature] have their sigils removed.",
              "[creature] 正對面的卡牌會失去印記。", Language.ChineseTraditional);
            // An internal ability description. The Chinese keeps the emphasis as fullwidth ！！！ for
            // the English !!!.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "This handles actually removing abilities. You should never see this ability on a card!!!",
              "這會實際移除能力。你不應該在卡牌上看到此能力！！！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Bounty Hunter", "賞金獵人", Language.ChineseTraditional);
            // Bounty Hunter, Nerf This! and Apotheosis all open with 抽到 [creature] 時, even though
            // this English puts [creature] later.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When drawn, [creature] will turn into a random bounty hunter.",
              "抽到 [creature] 時，它會變成一個隨機賞金獵人。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Nerf This!", "削弱這招！", Language.ChineseTraditional);
            // The name keeps the English '!' as a fullwidth ！ in 削弱這招！.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is drawn, it gains a randomly selected negative ability.",
              "抽到 [creature] 時，它獲得一個隨機選取的負面能力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Apotheosis", "神化", Language.ChineseTraditional);
            // Identical to Nerf This! apart from 稀有 replacing 負面.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is drawn, it gains a randomly selected rare ability.",
              "抽到 [creature] 時，它獲得一個隨機選取的稀有能力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Recharge", "蓄勢", Language.ChineseTraditional);
            // The English has no final period and puts the limit in parentheses. The Chinese turns
            // it into a comma clause ending in 。. "one energy" becomes 一點能量 with a Chinese
            // numeral, unlike the digits in the Pay N Energy costs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, one energy will be refilled (up to the player's maximum energy)",
              "打出 [creature] 時，補充一點能量，至多不超過玩家的能量上限。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Alarm Clock", "鬧鐘", Language.ChineseTraditional);
            // 時鐘 for "The clock" and 玩家回合開始時 for "beginning of the player's turn".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The creature that this sigil is pointing to will gain +1 attack. The clock will turn at the beginning of the player's turn.",
              "此印記指向的生物會獲得 +1 攻擊力。時鐘會在玩家回合開始時轉動。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Ruby Blessing", "紅寶石祝福", Language.ChineseTraditional);
            // Ruby Blessing parallels Emerald Blessing, with +1 攻擊力 in place of +2 生命力.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] provides +1 Attack to all creatures you control.",
              "[creature] 為你控制的所有生物提供 +1 攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Orange Mox Warrior", "橘色魔思力戰士", Language.ChineseTraditional);
            // 橘色魔思力提供者 carries "Orange Mox providers". 提供者 is the word Gem Strike uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, it attacks all enemy cards opposite Orange Mox providers its owner controls.",
              "打出 [creature] 時，它會攻擊其擁有者所控制的橘色魔思力提供者正對面的所有敵方卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Burst", "爆裂", Language.ChineseTraditional);
            // "10 damage" stays a digit. 為支付 [creature] 而犧牲的卡牌 is the opening shared with
            // Emergence Latch, Shatter and Guts Sacrifice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Cards sacrificed to pay for [creature] explode, dealing 10 damage to each adjacent card.",
              "為支付 [creature] 而犧牲的卡牌會爆炸，對每張相鄰卡牌造成 10 點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Gem Consumer", "寶石吞噬者", Language.ChineseTraditional);
            // "gem vessels" becomes 寶石容器, reusing 容器 from the Vessel texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, all gem vessels on its owner's side of the board are sacrificed.",
              "打出 [creature] 時，其擁有者一側檯面上的所有寶石容器都會被犧牲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Emergence Latch", "奔湧傳花", Language.ChineseTraditional);
            // The name uses 傳花 like the other Latch entries, but the trigger is the sacrificed
            // cards dying, not [creature] itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When cards sacrificed to pay for [creature] die, their owner chooses a card to gain their first sigil.",
              "為支付 [creature] 而犧牲的卡牌死亡時，其擁有者選擇一張卡牌，使其獲得被犧牲卡牌的第一個印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Macabre Growth", "可怖成長", Language.ChineseTraditional);
            // By this text, sacrificing a 1/2 and a 2/1 adds 3 attack and 3 health. 攻擊力和生命力
            // carries both stats.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] gains the attack and health of all cards sacrificed to play it.",
              "[creature] 獲得為打出它而犧牲的所有卡牌的攻擊力和生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Shatter", "碎裂", Language.ChineseTraditional);
            // "4 bones instead of 1" becomes 4 根骨頭而非 1 根, with both digits kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Cards sacrificed to pay for [creature] drop 4 bones instead of 1 when they die.",
              "為支付 [creature] 而犧牲的卡牌死亡時，會掉落 4 根骨頭而非 1 根。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Guts Sacrifice", "內臟祭品", Language.ChineseTraditional);
            // Slime becomes 黏液 here and in Slimed Slot, Slimeball, Slime Vandal and Full of Guts.
            // This text uses 減少一點, while Slimed Slot uses 降低一點.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Cards sacrificed to pay for [creature] slime the opposing slot when they die. Cards in slimed slots have one less power.",
              "為支付 [creature] 而犧牲的卡牌死亡時，會使正對面的卡槽沾上黏液。處於黏液卡槽的卡牌攻擊力減少一點。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Blue Mox Charger", "藍色魔思力充能者", Language.ChineseTraditional);
            // By this text, two Blue Mox create two 「充能！」 cards. The definition sentence matches
            // Recharge Reserves and Energy Siphon.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a spell that refills 1 Energy when played.",
              "打出 [creature] 時，其擁有者每控制一個藍色魔思力，便在你的手牌中產生一張「充能！」。「充能！」是一張打出時補充 1 點能量的法術。", Language.ChineseTraditional);
            // Command variant of Blue Mox Charger, identical except for 命令.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a command that refills 1 Energy when played.",
              "打出 [creature] 時，其擁有者每控制一個藍色魔思力，便在你的手牌中產生一張「充能！」。「充能！」是一張打出時補充 1 點能量的命令。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Sapphire Blessing", "藍寶石祝福", Language.ChineseTraditional);
            // "by 1" stays a digit in 降低 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] reduces the cost of all cards in your hand by 1.",
              "[creature] 使你手牌中所有卡牌的費用降低 1。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Scrap Dumper", "廢料傾倒者", Language.ChineseTraditional);
            // "broken bot" becomes 損壞的機器人. 正對面的位置 carries "the opposing space".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When a card bearing this sigil is played, a broken bot is played on the opposing space.",
              "打出帶有此印記的卡牌時，會在正對面的位置打出一個損壞的機器人。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Scrap Salvage", "廢料回收", Language.ChineseTraditional);
            // All four quoted names match card names registered at the top. By this text,
            // sacrifices totalling 2 energy and 1 blood yield two 「充能！」 and one 「升級！」. The English
            // list order (energy, gem, blood, bone) is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, add the total cost of all cards sacrificed to play it, then create a Charge! for each energy, create a Zap! for each gem, create an Upgrade! for each blood, and create a Defend! for each bone.",
              "打出 [creature] 時，合計為打出它而犧牲的所有卡牌費用：每點能量產生一張「充能！」，每顆寶石產生一張「電擊！」，每點鮮血產生一張「升級！」，每根骨頭產生一張「防禦！」。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Bulldoze", "推土", Language.ChineseTraditional);
            // 擋路的生物 carries "creatures that are in the way". The direction phrase matches Drive.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Pay 1 Energy to cause this card to move in the direction inscribed in the sigil. Creatures that are in the way will be pushed in the same direction.",
              "支付 1 點能量，使此卡牌朝印記標示的方向移動。擋路的生物會被推向同一方向。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Shred", "粉碎", Language.ChineseTraditional);
            // "until end of turn" becomes a trailing clause 持續至回合結束, as in Supercharge. Unkillable
            // and Made of Stone keep their names 不死重生 and 鐵石心腸.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Shred a card from your hand to get +1 Attack (until end of turn). The shredded card behaves as if it died. Unkillable cards and cards Made of Stone cannot be shredded.",
              "粉碎手牌中的一張卡牌以獲得 +1 攻擊力，持續至回合結束。被粉碎的卡牌視同死亡。不死重生及鐵石心腸的卡牌不能被粉碎。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Side Deck Power", "副牌組攻擊力", Language.ChineseTraditional);
            // 副牌組 matches Orange Mox Printer, and the opening matches the other value sigils.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The value represented with this sigil will be equal to the number of cards its owner has drawn from the side deck.",
              "此印記代表的數值等於其擁有者從副牌組抽取的卡牌數量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Slimed Slot", "黏液卡槽", Language.ChineseTraditional);
            // A slot description paired with the Slimed Slot name. "by one" becomes 一點 with a
            // Chinese numeral.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "The card in this slot will have its attack reduced by one.",
              "此卡槽中的卡牌攻擊力降低一點。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Phase Through", "相位穿越", Language.ChineseTraditional);
            // 必要時穿過其他卡牌 carries "moving through other cards if necessary".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "At the end of its controller's turn, [creature] moves one space in the direction indicated, moving through other cards if necessary until it finds an empty space.",
              "控制者的回合結束時，[creature] 會朝標示方向移動一格，必要時穿過其他卡牌，直到找到空位。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Solar Heart", "太陽之心", Language.ChineseTraditional);
            // 導管能量 carries "conduit power".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] dies, its heart stays behind and provides conduit power to the slot.",
              "[creature] 死亡時，其心臟會留下來，為該卡槽提供導管能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Solar Powered", "太陽能供電", Language.ChineseTraditional);
            // The English condition comes second, but the Chinese puts 即使不在完整電路內 first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "This card slot stays powered at all times, even if it is not in a completed circuit.",
              "即使不在完整電路內，此卡槽也始終保持供電。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Overwhelming Entrance", "壓倒性登場", Language.ChineseTraditional);
            // 非導管地形 carries "Non-conduit terrain".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, all opposing creatures are tossed into new slots. Non-conduit terrain is not affected.",
              "打出 [creature] 時，所有對方生物都會被拋到新的卡槽。非導管地形不受影響。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Summon Familiar", "召喚使魔", Language.ChineseTraditional);
            // 相鄰空卡槽 combines "empty adjacent slot". 科技獸 carries "techbeast".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, it plays a techbeast in an empty adjacent slot.",
              "打出 [creature] 時，它會在相鄰空卡槽打出一隻科技獸。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Zip of Death", "死亡時速", Language.ChineseTraditional);
            // A three-word command. 2 stays a digit, and no subject is added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Take 2 damage.",
              "受到 2 點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Target Required", "需要目標", Language.ChineseTraditional);
            // Target Required uses 路線 for "lanes", like the D-Pad texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] can only attack lanes that have cards in them.",
              "[creature] 只能攻擊有卡牌的路線。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Controlled", "操控", Language.ChineseTraditional);
            // Three sentences are kept. 無法被錘擊 matches Tow Hook.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "[creature] is under control of its opponent. At the end of the turn, it will return to its owner. While being controlled, it cannot be hammered.",
              "[creature] 由其對手控制。回合結束時會歸還擁有者。被控制期間無法被錘擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Fireball", "火球術", Language.ChineseTraditional);
            // The duration 三回合 matches the other three-turn fires.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "At the end of its turn, [creature] chooses a card slot to set on fire for three turns.",
              "其回合結束時，[creature] 會選擇一個卡槽，讓它燃燒三回合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Slimeball", "黏液球", Language.ChineseTraditional);
            // The slime effect sentence is nearly identical to Slime Vandal's. Both use 失去一點攻擊力.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "At the end of its turn, [creature] will choose one slot to become slimed. Cards in a slimed slot lose one power.",
              "其回合結束時，[creature] 會選擇一個卡槽使其沾上黏液。黏液卡槽中的卡牌失去一點攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Slime Vandal", "黏液破壞者", Language.ChineseTraditional);
            // 所有卡槽 carries "all slots on the board", and the trailing effect sentence matches
            // Slimeball.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] is played, it slimes all slots on the board. Cards in slimed slots lose one power.",
              "打出 [creature] 時，它會使檯面上所有卡槽沾上黏液。黏液卡槽中的卡牌失去一點攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Full of Guts", "內臟滿溢", Language.ChineseTraditional);
            // 正對面的卡槽 matches Guts Sacrifice's target slot wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When [creature] dies, it slimes the opposing slot.",
              "[creature] 死亡時，會使正對面的卡槽沾上黏液。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Seed Sprinter", "種子衝刺者", Language.ChineseTraditional);
            // "a seed" becomes 一顆種子, using the same 種子 as the Seed card name registered at the
            // top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "At the end of its controller's turn, [creature] moves one space in the direction indicated (if it can) and plants a seed in its previous space.",
              "控制者的回合結束時，[creature] 會朝標示方向移動一格（若能移動），並在原位置種下一顆種子。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Vessel Heart", "容器之心", Language.ChineseTraditional);
            // 容器 for "vessel" matches Holo Trap, Trap When Powered and Gem Consumer.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "When a card bearing this sigil perishes, a vessel is created in its place.",
              "帶有此印記的卡牌陣亡時，會在其位置產生一個容器。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Zap", "電擊", Language.ChineseTraditional);
            // The Zap sigil name 電擊 is the Zap! card's Chinese without the fullwidth '！'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Deals damage directly to the target.",
              "直接對目標造成傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Urchin Spawn Conduit", "海膽生成導管", Language.ChineseTraditional);
            // The English here is "Urchin Cells", rendered 海膽電池, which differs from the card entry
            // at the top ("Urch1n Cell" and 機械海膽電池).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Empty spaces within a circuit completed by [creature] spawn Urchin Cells at the end of the owner's turn.",
              "由 [creature] 接通的電路內的空位會在擁有者回合結束時產生海膽電池。", Language.ChineseTraditional);
            // A description with no name call beside it. "between 1 and 6" becomes 1 至 6 之間, with
            // both ends kept as digits. This is the last call, so the method returns after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
              null, "Pay 2 Energy to set the power of [creature] randomly between 1 and 6.",
              "支付 2 點能量，將 [creature] 的攻擊力設為 1 至 6 之間的隨機值。", Language.ChineseTraditional);
        }
    }
}
