/*
 * Registers a fixed table of English-to-Simplified-Chinese text pairs for card names, sigil
 * titles, sigil descriptions, and a few prompts and fragments. RegisterTranslations is the only
 * entry point. It logs one message through UnityEngine.Debug.Log and then runs straight through
 * with no branches, loops, fields or return value, so its whole effect is the calls it makes, in
 * source order. Each of the nine card names at the top goes first to
 * SimplifiedChineseLanguagePackPlugin.Translate, then to P03InKayceesModMod.RegisterCard, then to
 * RegisterCardPart. Every later entry goes only through Translate, mostly as a title pair followed
 * by the pair for its description.
 */
using System;
using BepInEx.Logging;

namespace SimplifiedChineseLanguagePack
{
	/// <summary>
	/// Holds a single static method and no fields, so nothing is kept between calls and no instance
	/// is ever needed.
	/// </summary>
	public class P03SigilariumMod
	{
		/// <summary>
		/// Every Translate call below has the same five-argument shape: the same literal id string,
		/// null, the English text, the Chinese text and Language.ChineseSimplified. A new entry
		/// should copy that shape exactly, since a typo in one copy of the id string would pass a
		/// different value for that entry alone. English strings that differ only slightly, such as
		/// 'Zap' and 'Zap!' or 'Defend' and 'Defend!', are registered here as separate pairs, each
		/// with its own Chinese.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Logged once, before any pair is registered, so the message appears even if a later
			// call in the method throws.
			UnityEngine.Debug.Log("Registering Translations for P03Sigilarium Mod");
			// First of the nine card names handled by the same three-step sequence: Translate,
			// then RegisterCard, then RegisterCardPart, each given the English name and its
			// Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Urch1n Cell", "机械海胆电池", Language.ChineseSimplified);
			// RegisterCard gets the full pair, identical to the one just passed to Translate.
			P03InKayceesModMod.RegisterCard("Urch1n Cell", "机械海胆电池");
			// The part pair is shorter than the full name on both sides. 'Urch1n' drops ' Cell'
			// from the English, and '机械海胆' drops the trailing '电池' from the Chinese. The eight
			// names that follow pass the same pair to both RegisterCard and RegisterCardPart
			// instead.
			P03InKayceesModMod.RegisterCardPart("Urch1n", "机械海胆");
			// The exclamation mark is written as the full-width '！' in the Chinese name. The
			// descriptions further down quote this card as “充能！”, so the name and the text that
			// mentions it agree.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Charge!", "充能！", Language.ChineseSimplified);
			// For this name and the seven after it, RegisterCard and RegisterCardPart receive the
			// identical pair, unlike the Urch1n entry above.
			P03InKayceesModMod.RegisterCard("Charge!", "充能！");
			P03InKayceesModMod.RegisterCardPart("Charge!", "充能！");
			// This 'Upgrade!' pair maps to '升级！'. It is separate from the plain 'Upgrade' title
			// registered much later, which maps to '强制升级' instead.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Upgrade!", "升级！", Language.ChineseSimplified);
			P03InKayceesModMod.RegisterCard("Upgrade!", "升级！");
			P03InKayceesModMod.RegisterCardPart("Upgrade!", "升级！");
			// The plain 'Zap' title near the end is its own pair and maps to '电击' without the '！'.
			// The two English strings are registered independently.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Zap!", "电击！", Language.ChineseSimplified);
			P03InKayceesModMod.RegisterCard("Zap!", "电击！");
			P03InKayceesModMod.RegisterCardPart("Zap!", "电击！");
			// The Cannon Fire descriptions quote this card as “轰爆！”, the same Chinese given to the
			// name here.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Blast!", "轰爆！", Language.ChineseSimplified);
			P03InKayceesModMod.RegisterCard("Blast!", "轰爆！");
			P03InKayceesModMod.RegisterCardPart("Blast!", "轰爆！");
			// 'Defend!' with '防御！' is registered apart from the later 'Defend' title, which maps
			// to '防御' without the mark.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Defend!", "防御！", Language.ChineseSimplified);
			P03InKayceesModMod.RegisterCard("Defend!", "防御！");
			P03InKayceesModMod.RegisterCardPart("Defend!", "防御！");
			// A card name with no punctuation; the same pair goes to all three calls.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Junk", "废料堆", Language.ChineseSimplified);
			P03InKayceesModMod.RegisterCard("Junk", "废料堆");
			P03InKayceesModMod.RegisterCardPart("Junk", "废料堆");
			// The name is passed to all three calls exactly as written, digits included, on the
			// English side.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"S4LM0N", "机械鲑鱼", Language.ChineseSimplified);
			P03InKayceesModMod.RegisterCard("S4LM0N", "机械鲑鱼");
			P03InKayceesModMod.RegisterCardPart("S4LM0N", "机械鲑鱼");
			// Last of the nine names that reach RegisterCard and RegisterCardPart; from the next
			// call on, only Translate is used. '种子' also appears inside the Seed Sprinter
			// description near the end, as '种下一颗种子'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Seed", "种子", Language.ChineseSimplified);
			P03InKayceesModMod.RegisterCard("Seed", "种子");
			P03InKayceesModMod.RegisterCardPart("Seed", "种子");
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"APPENDIX XII, SUBSECTION I - Additional Mechanics {0}",
				"附录12，第一节 - 额外机制{0}", Language.ChineseSimplified);
			// From here on, most entries are a title pair followed right after by the pair for
			// that title's description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Shield Absorption",
				"坚盾吸收", Language.ChineseSimplified);
			// '[creature]' is carried into the Chinese unchanged, so both strings hold the same
			// bracketed token. By the text, three shields lost would give this creature 3 attack,
			// one per shield.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, all creatures lose their shields. This creature gains 1 attack for each shield lost this way.",
				"当[creature]被使用时，所有造物都会失去护盾。每失去一个护盾，该造物便增加1点攻击力。", Language.ChineseSimplified);
			// Title for the energy-paid respawn described next.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Rapid Recycle",
				"极速回收", Language.ChineseSimplified);
			// The cost and the limit both survive in the Chinese: the cost as '1点能量' and the
			// once-per-turn rule as '每回合只能激活此能力一次'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pay 1 Energy to choose another card you control to die and immediately respawn. You may only activate this ability once per turn.",
				"消耗1点能量选择你控制的另一张卡牌死亡并立即重生。每回合只能激活此能力一次。", Language.ChineseSimplified);
			// First of the fuel-spending sigils in this table.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Supercharge",
				"超载充能", Language.ChineseSimplified);
			// 'one fuel' becomes the digit form '1点燃料'. The other fuel sigils below follow the
			// same convention, turning number words into digits with a measure word.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Spend one fuel: friendly cards gain 1 power until the end of the turn. This ability can only be activated once per turn.",
				"消耗1点燃料：友方卡牌获得1点力量，持续至回合结束。该能力每回合只能激活一次。", Language.ChineseSimplified);
			// Copy and Paste takes four calls: its title, its description, and two prompts that
			// have no title of their own.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Copy and Paste",
				"复制粘贴", Language.ChineseSimplified);
			// By the text, sigils move one way only: the first card chosen is the source and the
			// second is overwritten. The two prompts that follow are worded in that same order.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The controller of [creature] chooses two cards they control. The second card's sigils are replaced with the sigils of the first.",
				"[creature]的持牌人需选择其控制的两张卡牌，将第二张卡的印记替换为第一张卡的印记。", Language.ChineseSimplified);
			// Prompt for the first choice, the card the sigils are copied from ('复制').
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Choose a card to copy sigils from",
				"选择要复制印记的卡牌", Language.ChineseSimplified);
			// Prompt for the second choice, the card that receives the sigils ('粘贴').
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Choose a card to paste sigils onto",
				"选择要粘贴印记的卡牌", Language.ChineseSimplified);
			// Cannon Fire has two description pairs, one saying 'spell' and one saying 'command'.
			// Because the English strings differ by that single word, each needs its own call. The
			// Chinese keeps the distinction as '法术牌' and '命令牌'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Cannon Fire",
				"炮火轰击", Language.ChineseSimplified);
			// 'spell' variant. The Chinese spells out the 2-energy cost with '2点能量' and ends with
			// '法术牌'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Spend one fuel: Create a Blast! card in hand. Blast! is defined as a spell that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.",
				"消耗1点燃料：在手牌中生成一张“轰爆！”牌。“轰爆！”具有：2点能量，是可以使目标着火的法术牌。该能力每回合只能激活一次。", Language.ChineseSimplified);
			// 'command' variant, identical to the one above apart from '命令牌'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Spend one fuel: Create a Blast! card in hand. Blast! is defined as a command that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.",
				"消耗1点燃料：在手牌中生成一张“轰爆！”牌。“轰爆！”具有：2点能量，是可以使目标着火的命令牌。该能力每回合只能激活一次。", Language.ChineseSimplified);
			// Recharge Reserves uses the same spell/command split, with one title and two
			// description pairs.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Recharge Reserves",
				"充能储备", Language.ChineseSimplified);
			// Both amounts stay as digits in the Chinese: pay 2 energy, and the created card
			// refills 1.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pay 2 Energy to create a Charge in your hand. Charge is defined as a spell that refills 1 Energy when played.",
				"消耗2点能量在手牌中生成一张“充能！”牌。“充能！”是使用时可恢复1点能量的法术牌。", Language.ChineseSimplified);
			// Same sentence with 'command'. Its Chinese differs from the pair above only in the
			// final '命令牌'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pay 2 Energy to create a Charge in your hand. Charge is defined as a command that refills 1 Energy when played.",
				"消耗2点能量在手牌中生成一张“充能！”牌。“充能！”是使用时可恢复1点能量的命令牌。", Language.ChineseSimplified);
			// Holo Weaver again has spell and command descriptions under one title.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Holo Weaver",
				"全息编织者", Language.ChineseSimplified);
			// 'Once per turn' becomes '每回合可', placed at the front of the Chinese sentence. The
			// created card is quoted as “防御！”, matching the card name at the top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Once per turn, create a Defend! card in hand. Defend! is defined as a spell that costs 2 energy and gives the target a shield.",
				"每回合可在手牌中生成一张“防御！”牌。“防御！”具有：2点能量，是能为目标提供护盾的法术牌。", Language.ChineseSimplified);
			// 'command' variant of the Holo Weaver description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Once per turn, create a Defend! card in hand. Defend! is defined as a command that costs 2 energy and gives the target a shield.",
				"每回合可在手牌中生成一张“防御！”牌。“防御！”具有：2点能量，是能为目标提供护盾的命令牌。", Language.ChineseSimplified);
			// Title for the top-of-deck sigil below.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Future Sight",
				"未来视界", Language.ChineseSimplified);
			// Two English sentences become two Chinese sentences, each closed with the full-width
			// '。'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Look at the top card of your deck. You can play it.",
				"查看牌组顶端的卡牌。你可以直接使用它。", Language.ChineseSimplified);
			// Title whose description follows directly.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fossil Fuel",
				"化石燃料", Language.ChineseSimplified);
			// 'an additional energy cell' becomes '1点额外能量槽', with the count made explicit as the
			// digit 1.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Provides an additional energy cell.",
				"可提供1点额外能量槽。", Language.ChineseSimplified);
			// Title mapped to '售货机'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Dispenser",
				"售货机", Language.ChineseSimplified);
			// Single-sentence description; the Chinese ends with '。' like the English ends with a
			// period.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Gain a random item.",
				"获得一个随机道具。", Language.ChineseSimplified);
			// Title mapped to '电能过载'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Overcharge",
				"电能过载", Language.ChineseSimplified);
			// At a fixed rate, the text prices +1 power at 4 energy. Both numbers stay as digits:
			// '4点能量' and '+1'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pay 4 Energy to increase the Power of this card by 1.",
				"消耗4点能量使该卡牌的力量+1。", Language.ChineseSimplified);
			// 'Enrage' maps to '超频领袖'; the Chinese title is kept as given.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Enrage",
				"超频领袖", Language.ChineseSimplified);
			// The cost in this text grows with the card. At power 3 the payment is 3 + 2 = 5
			// energy, and once power rises to 4 the next payment would be 4 + 2 = 6.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pay Energy equal to the Power of this card plus 2 to increase the Power of this card by 1.",
				"消耗等同于该卡牌力量值加2点的能量，使该卡牌的力量值增加1点。", Language.ChineseSimplified);
			// Title for a fuel-spending movement sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Drive",
				"驱动", Language.ChineseSimplified);
			// Neither string names a direction, since it comes from the sigil, so one pair serves
			// every direction the sigil may show. The per-turn limit uses '发动' here, where most
			// other entries use '激活'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Spend one fuel: move in the direction inscribed in this sigil. This ability can only be activated once per turn.",
				"消耗1点燃料：向该印记标注的方向移动。该能力每回合只能发动一次。", Language.ChineseSimplified);
			// Three D-Pad titles follow. The plain one moves to either adjacent empty lane, while
			// Left and Right each move to one side only.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"D-Pad",
				"十字键", Language.ChineseSimplified);
			// The English ends with a period and the Chinese has no closing '。'. The pair is
			// registered exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Move to an adjacent empty lane.",
				"移动至相邻的空位", Language.ChineseSimplified);
			// Left-only variant, mapped to '十字键左进'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"D-Pad Left",
				"十字键左进", Language.ChineseSimplified);
			// The condition 'if it is empty' is moved to the front of the Chinese as '若左侧路线为空'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Move to the lane to the left, if it is empty.",
				"若左侧路线为空，则移动至该位置。", Language.ChineseSimplified);
			// Right-only variant, mapped to '十字键右进'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"D-Pad Right",
				"十字键右进", Language.ChineseSimplified);
			// Mirror of the Left description, with '右侧' in place of '左侧'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Move to the lane to the right, if it is empty.",
				"若右侧路线为空，则移动至该位置。", Language.ChineseSimplified);
			// Title for the fuel-spending submerge sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Submerge",
				"下潜", Language.ChineseSimplified);
			// The same submerge rule, 'opposing creatures attack its owner directly', appears
			// again in the Waterborne When Unpowered and Miner descriptions. Each is registered as
			// its own pair.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Spend one fuel: submerge during the opponent's turn. While submerged, opposing creatures attack its owner directly.",
				"消耗1点燃料：在对手回合期间潜入水下。潜水时，敌方造物将直接攻击其持有者。", Language.ChineseSimplified);
			// Title mapped to '拖拽钩'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Tow Hook",
				"拖拽钩", Language.ChineseSimplified);
			// Three rules sit in one description: the tow lasts until end of turn, towed creatures
			// cannot be hammered, and the ability works once per turn. The Chinese keeps all three
			// as separate clauses.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Spend one fuel: tow an opposing creature to your side of the board until end of turn. Creatures being towed cannot be hammered. This ability can only be activated once per turn.",
				"消耗1点燃料：将对方一个造物拖曳至你这一侧牌桌，持续到回合结束。被拖曳的造物无法被锤击。该能力每回合只能激活一次。", Language.ChineseSimplified);
			// Title mapped to '按键狂魔'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Button Pusher",
				"按键狂魔", Language.ChineseSimplified);
			// The three kinds of sigil named in the English (activated, on play, on death) are
			// each kept in the Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, all activated sigils and sigils that trigger on play or on death are activated.",
				"当使用[creature]时，所有可激活印记以及登场或死亡时触发的印记都会立即激活。", Language.ChineseSimplified);
			// Title mapped to '寄生控制'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Parasitic Control",
				"寄生控制", Language.ChineseSimplified);
			// 'your side of the board' becomes '你这一侧的牌桌', the board phrase used by other entries
			// such as Tow Hook.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, all opposing cards are moved to your side of the board.",
				"当使用[creature]时，所有对手卡牌都将转移至你这一侧的牌桌。", Language.ChineseSimplified);
			// Title for a variable-power sigil; the descriptions of Emerald Power and Side Deck
			// Power below open with the same phrase.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Energy Power",
				"能量力量", Language.ChineseSimplified);
			// The value counts how many times energy was spent, not how much. By the text,
			// spending 2 energy and then 3 more in one turn gives a value of 2.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The value represented with this sigil will be equal to the number of times the player has spent energy this turn.",
				"该印记代表的数值等于玩家本回合消耗能量的次数。", Language.ChineseSimplified);
			// Title mapped to '全息陷阱'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Holo Trap",
				"全息陷阱", Language.ChineseSimplified);
			// Same wording as the Trap When Powered description later on, except that one adds
			// 'while in a circuit'. The two are registered as separate pairs.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When a card bearing this sigil perishes, the creature opposing it perishes as well. A Vessel is created in your hand.",
				"带有该印记的卡牌阵亡时，它对面的造物也会同时阵亡。你的手牌中将出现一张容器卡牌。", Language.ChineseSimplified);
			// Title mapped to '脆骨王'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Brittle Lord",
				"脆骨王", Language.ChineseSimplified);
			// Brittle and Unkillable appear in the Chinese as '脆骨印记' and '不死之虫'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"As long as [creature] is alive, cards with Brittle have Unkillable.",
				"只要[creature]存活，带有脆骨印记的卡牌都将获得不死之虫。", Language.ChineseSimplified);
			// Title mapped to '狂野冲撞'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Buck Wild",
				"狂野冲撞", Language.ChineseSimplified);
			// Single-sentence description triggered on taking damage.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Upon taking damage, this card will charge into the opposing slot, killing anything in its way.",
				"受到伤害时，此卡牌会冲入对面空位，沿途消灭一切阻挡之物。", Language.ChineseSimplified);
			// Four Burning Slot titles follow, numbered 1 to 4. Each description differs from the
			// others only in the number word for the duration, which the Chinese turns into a
			// digit: '持续1回合' through '持续4回合'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Burning Slot (1)",
				"燃烧卡槽(1)", Language.ChineseSimplified);
			// Duration one turn, '该效果持续1回合'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts one turn.",
				"这个卡槽着火了！它会在回合结束时对其中卡牌造成1点伤害。该效果持续1回合。", Language.ChineseSimplified);
			// The digit in brackets is part of the title string itself on both sides, so (2) needs
			// its own pair.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Burning Slot (2)",
				"燃烧卡槽(2)", Language.ChineseSimplified);
			// Duration two turns; the rest of the sentence matches the (1) entry word for word.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts two turns.",
				"这个卡槽着火了！它会在回合结束时对其中卡牌造成1点伤害。该效果持续2回合。", Language.ChineseSimplified);
			// Third title of the set.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Burning Slot (3)",
				"燃烧卡槽(3)", Language.ChineseSimplified);
			// Duration three turns.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts three turns.",
				"这个卡槽着火了！它会在回合结束时对其中卡牌造成1点伤害。该效果持续3回合。", Language.ChineseSimplified);
			// Fourth and last title of the set.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Burning Slot (4)",
				"燃烧卡槽(4)", Language.ChineseSimplified);
			// Duration four turns, '持续4回合'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts four turns.",
				"这个卡槽着火了！它会在回合结束时对其中卡牌造成1点伤害。该效果持续4回合。", Language.ChineseSimplified);
			// '过燃' is reused in the Gas Conduit and Gem Ignition descriptions below for this same
			// sigil name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Burnt Out",
				"过燃", Language.ChineseSimplified);
			// 'three turns' becomes '3回合'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] dies, it sets the land on fire for three turns.",
				"当[creature]死亡时，其所在位置将燃烧3回合。", Language.ChineseSimplified);
			// A lowercase fragment rather than a title or a sentence. It goes through the same
			// call shape, with its case kept exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"on fire",
				"燃烧中", Language.ChineseSimplified);
			// Title mapped to '引燃'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Catch Fire",
				"引燃", Language.ChineseSimplified);
			// 'targets a slot' becomes '选定一个位置'. The Upgrade and Defend descriptions below open
			// the same way.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] targets a slot, the target is set on fire.",
				"当[creature]选定一个位置时，该位置将被引燃。", Language.ChineseSimplified);
			// First of a run of titles keyed to whether the card is in a circuit, which the
			// Chinese renders as '回路'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Transforms When Unpowered",
				"失能退化", Language.ChineseSimplified);
			// The English stresses 'NOT' in capitals; the Chinese expresses it with '未' and no
			// extra emphasis.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If [creature] is NOT within a circuit at the beginning of the turn, it will transform back into its original form.",
				"若回合开始时[creature]未处于回路中，则会退化回原始形态。", Language.ChineseSimplified);
			// Title mapped to '失能水袭'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Waterborne When Unpowered",
				"失能水袭", Language.ChineseSimplified);
			// Same submerge clause as the Submerge description, prefixed with the circuit
			// condition.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If [creature] is NOT within a circuit it submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly.",
				"若[creature]不在回路中，则会在对手回合潜入水下。潜水时，敌方造物将直接攻击其持牌人。", Language.ChineseSimplified);
			// Short Circuit has one title and, below it, spell and command descriptions.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Short Circuit",
				"充能短路", Language.ChineseSimplified);
			// 'spell' variant. The Zap! card is quoted as “电击！” with its cost '2点能量' and '1点伤害'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.",
				"若[creature]在回合开始时处于回路中，则会在你的手牌中生成一张“电击！”牌。“电击！”具有：2点能量，是可对任意目标造成1点伤害的法术牌。", Language.ChineseSimplified);
			// 'command' variant, otherwise the same as the pair above.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.",
				"若[creature]在回合开始时处于回路中，则会在你的手牌中生成一张“电击！”牌。“电击！”具有：2点能量，是可对任意目标造成1点伤害的命令牌。", Language.ChineseSimplified);
			// Title mapped to '充能进化', the counterpart of '失能退化' above.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Transforms When Powered",
				"充能进化", Language.ChineseSimplified);
			// 'a stronger form' becomes '更强形态'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If [creature] is within a circuit at the beginning of the turn, it will transform into a stronger form.",
				"如[creature]在回合开始时处于回路中，则会进化为更强形态。", Language.ChineseSimplified);
			// Title mapped to '充能樱桃炸'; the plain Explodonate title below maps to '樱桃炸'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Explodonate When Powered",
				"充能樱桃炸", Language.ChineseSimplified);
			// By the text, 10 damage to each of five spaces could add up to 50 damage in total.
			// The Chinese keeps both numbers, '五个' and '10点'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If [creature] is within a circuit, it detonates itself and deals 10 damage to all five adjacent spaces.",
				"如[creature]处在回路中，则会引爆自身并对周围五个相邻位置各造成10点伤害。", Language.ChineseSimplified);
			// The title is passed through exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Mental Gemnastics When Powered",
				"充能金属风宝", Language.ChineseSimplified);
			// The number of cards drawn follows the count of Mox cards on the owner's side. By the
			// text, three Mox cards there would draw 3.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, if it is within a circuit, its owner draw cards equal to the number of Mox Cards on their side of the game board.",
				"当使用[creature]时，若其处于回路中，持牌人可抽取等同于己方牌桌上玛珂牌数量的手牌。", Language.ChineseSimplified);
			// Title mapped to '充能陷阱'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Trap When Powered",
				"充能陷阱", Language.ChineseSimplified);
			// Holo Trap's wording with 'while in a circuit' added, rendered '如…阵亡时处在回路中'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When a card bearing this sigil perishes while in a circuit, the creature opposing it perishes as well. A Vessel is created in your hand.",
				"如带有该印记的卡牌阵亡时处在回路中，它对面的造物也会同时阵亡。你的手牌中将出现一张容器卡牌。", Language.ChineseSimplified);
			// Title mapped to '充能不死'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Unkillable When Powered",
				"充能不死", Language.ChineseSimplified);
			// 'a copy of it' becomes '一张同样的牌'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If [creature] is within a circuit when it perishes, a copy of it is created in your hand.",
				"如[creature]阵亡时处在回路中，则会在你的手牌中生成一张同样的牌。", Language.ChineseSimplified);
			// Five conduit titles follow: Splice, Stinky, Airborne, Gas and Bedazzling. Each
			// description starts from a circuit completed by the creature.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Splice Conduit",
				"接合管道", Language.ChineseSimplified);
			// 'splicing with it if possible' is kept as the conditional '在可能时与之接合'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If [creature] completes a circuit, all cards within that circuit are moved towards it, splicing with it if possible.",
				"如果[creature]构成完整回路，该回路中的所有卡牌都会向其靠拢，并在可能时与之接合。", Language.ChineseSimplified);
			// Title mapped to '臭臭管道'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Stinky Conduit",
				"臭臭管道", Language.ChineseSimplified);
			// Stinky is rendered '臭臭', the same term used by Coal Roller and Stinky Latch below.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Cards within a circuit completed by [creature] have Stinky.",
				"处在由[creature]构成的回路中的卡牌将获得臭臭。", Language.ChineseSimplified);
			// Title mapped to '空袭管道'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Airborne Conduit",
				"空袭管道", Language.ChineseSimplified);
			// Airborne is rendered '空袭', the same term used by Airborne Latch below.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Cards within a circuit completed by [creature] have Airborne.",
				"处在由[creature]构成的回路中的卡牌获得空袭。", Language.ChineseSimplified);
			// Title mapped to '燃气管道'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Gas Conduit",
				"燃气管道", Language.ChineseSimplified);
			// The two sigils granted are rendered '火焰打击' and '过燃', the Chinese given to the Fire
			// Strike and Burnt Out titles.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Cards within a circuit completed by [creature] have Fire Strike and Burnt Out.",
				"处在由[creature]构成的回路中的卡牌会获得火焰打击和过燃效果。", Language.ChineseSimplified);
			// Title mapped to '璀璨管道'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bedazzling Conduit",
				"璀璨管道", Language.ChineseSimplified);
			// 'Gemified' becomes '宝石化'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Cards within a circuit completed by [creature] are Gemified.",
				"处在由[creature]构成的回路中的卡牌将被宝石化。", Language.ChineseSimplified);
			// Static Electricity and Gas Generator share one description sentence, the second
			// prefixed with a fuel condition.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Static Electricity",
				"静电传导", Language.ChineseSimplified);
			// 'completed conduit' is rendered as '完整回路'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] will cause all friendly cards to behave as if they are part of a completed conduit.",
				"[creature]会使所有友方卡牌表现得如同处于完整回路中。", Language.ChineseSimplified);
			// Title mapped to '燃气发电机'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Gas Generator",
				"燃气发电机", Language.ChineseSimplified);
			// The extra clause 'As long as it has fuel' makes this English string distinct from
			// the Static Electricity one, so it needs its own pair.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"As long as it has fuel, [creature] will cause all friendly cards to behave as if they are part of a completed conduit.",
				"只要燃料充足，[creature]就能让所有友方卡牌表现得如同处于完整回路中。", Language.ChineseSimplified);
			// Title mapped to '管道守护者'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Conduit Protector",
				"管道守护者", Language.ChineseSimplified);
			// 'conduits' becomes '管道', the word used in the conduit titles.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is within a completed circuit, damage that would be dealt to the conduits is dealt to this creature instead.",
				"当[creature]处于完整回路中时，原本会作用于管道的伤害将转由该造物承担。", Language.ChineseSimplified);
			// Title mapped to '死亡字节'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Dead Byte",
				"死亡字节", Language.ChineseSimplified);
			// The damage taken is 1, kept as '1点伤害'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When a card bearing this sigil perishes, take 1 damage.",
				"带有该印记的卡牌阵亡时，你会受到1点伤害。", Language.ChineseSimplified);
			// Title mapped to '双重冲刺'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Double Sprinter",
				"双重冲刺", Language.ChineseSimplified);
			// By the text, a card that moves left would end two lanes to the left at the owner's
			// end of turn. 'twice' is rendered '连续移动两次'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the end of the owner's turn, a card bearing this sigil will move in the direction inscribed in the sigil twice.",
				"持牌人回合结束时，带有该印记的卡牌会按照印记标记的方向连续移动两次。", Language.ChineseSimplified);
			// Title mapped to '脆骨召唤师'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Brittle Summoner",
				"脆骨召唤师", Language.ChineseSimplified);
			// 'brittle card' is rendered '脆骨卡牌'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, a random brittle card is created in your hand.",
				"使用[creature]时，你的手牌中会随机生成一张脆骨卡牌。", Language.ChineseSimplified);
			// Title mapped to '迭代'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Iterate",
				"迭代", Language.ChineseSimplified);
			// 'with a different cost' is kept as '成本不同的'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, a copy of it with a different cost is created in your hand.",
				"使用[creature]时，你的手牌中将出现一张成本不同的复制卡牌。", Language.ChineseSimplified);
			// Tinkerer has one title and two descriptions, one for spells and one for commands.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Tinkerer",
				"机械师", Language.ChineseSimplified);
			// 'three spell cards' becomes '三张法术牌'; here the count stays a numeral character rather
			// than a digit.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, create three spell cards selected at random.",
				"当使用[creature]时，随机生成三张法术牌。", Language.ChineseSimplified);
			// 'command' variant, '三张命令牌'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, create three command cards selected at random.",
				"当使用[creature]时，随机生成三张命令牌。", Language.ChineseSimplified);
			// Title mapped to '相位炮就绪'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Phasers Ready",
				"相位炮就绪", Language.ChineseSimplified);
			// By the text, two Zap! cards at 2 energy each would cost 4 energy for 2 damage in
			// total. The Chinese keeps '两张', '2点能量' and '1点伤害'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, create two Zap! cards in hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.",
				"使用[creature]时，在手牌中生成两张“电击！”牌。“电击！”具有：2点能量，是对任意目标造成1点伤害的法术牌。", Language.ChineseSimplified);
			// 'command' variant of the Phasers Ready description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, create two Zap! cards in hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.",
				"使用[creature]时，在手牌中生成两张“电击！”牌。“电击！”具有：2点能量，是对任意目标造成1点伤害的命令牌。", Language.ChineseSimplified);
			// Title mapped to '作战研习'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Combat Research",
				"作战研习", Language.ChineseSimplified);
			// 'Forced Upgrade' becomes '强制升级', the same Chinese as the plain 'Upgrade' title
			// below.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a spell that costs 2 energy and caused any target to upgrade to a new version.",
				"当[creature]造成伤害时，在手牌中生成一张强制升级牌。强制升级具有：2点能量，是可使任意目标升级为新版本的法术牌。", Language.ChineseSimplified);
			// 'command' variant; its English also reads 'caused', identical to the spell one apart
			// from that single word.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a command that costs 2 energy and caused any target to upgrade to a new version.",
				"当[creature]造成伤害时，在手牌中生成一张强制升级牌。强制升级具有：2点能量，是可使任意目标升级为新版本的命令牌。", Language.ChineseSimplified);
			// 'Electric' maps to '电力制导'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Electric",
				"电力制导", Language.ChineseSimplified);
			// By the text, an attack of 4 deals 2 to each card next to the target.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] declares an attack, it will deal half the damage to cards adjacent to the target.",
				"当[creature]发动攻击时，会对目标相邻的卡牌造成一半伤害。", Language.ChineseSimplified);
			// Title mapped to '绿色玛珂增益'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Green Mox Buff",
				"绿色玛珂增益", Language.ChineseSimplified);
			// Two health per Green Mox. By the text, two such Mox would give 4 health.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, it gains two health for each Green Mox its owner controls.",
				"当使用[creature]时，每打出一张绿色玛珂，该造物便获得2点生命值。", Language.ChineseSimplified);
			// Title mapped to '绿宝石祝福'; Ruby and Sapphire Blessing below follow the same '…宝石祝福'
			// pattern.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Emerald Blessing",
				"绿宝石祝福", Language.ChineseSimplified);
			// The bonus stays as the digit in '+2点生命值'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] provides +2 Health to all creatures you control.",
				"[creature]为你打出的所有造物提供+2点生命值。", Language.ChineseSimplified);
			// Title mapped to '绿宝石碎片'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Emerald Shard",
				"绿宝石碎片", Language.ChineseSimplified);
			// 'Emerald Mox' becomes '绿宝石玛珂'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] would be struck, an Emerald Mox is created in its place and a card bearing this sigil moves to the right.",
				"当[creature]即将受到攻击时，会在其位置生成一颗绿宝石玛珂，同时带有该印记的卡牌会向右移动。", Language.ChineseSimplified);
			// Title mapped to '坚盾予者'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Armor Giver",
				"坚盾予者", Language.ChineseSimplified);
			// Nano Armor is rendered '纳米铠甲', the same as in the Defend description below.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] enters, all opposing cards gain Nano Armor.",
				"当[creature]入场时，所有敌方卡牌获得纳米铠甲。", Language.ChineseSimplified);
			// Energy Siphon has one title and two descriptions, for spell and command.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Energy Siphon",
				"能量虹吸", Language.ChineseSimplified);
			// This English reads 'Charge is a spell', without the 'defined as' used by Recharge
			// Reserves, so these strings are distinct from that sigil's and are registered
			// separately.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a spell that refills 1 Energy when played.",
				"当你拥有的其他卡牌在战斗中死亡时，[creature]会在你的手牌中生成一张“充能！”牌。“充能！”是使用时可恢复1点能量的法术牌。", Language.ChineseSimplified);
			// 'command' variant of the Energy Siphon description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a command that refills 1 Energy when played.",
				"当你拥有的其他卡牌在战斗中死亡时，[creature]会在你的手牌中生成一张“充能！”牌。“充能！”是使用时可恢复1点能量的命令牌。", Language.ChineseSimplified);
			// Title mapped to '樱桃炸'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Explodonate",
				"樱桃炸", Language.ChineseSimplified);
			// Same damage figures as the powered version above: 10 damage to each of five adjacent
			// slots.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] dies, it explodes and deals 10 damage to all five adjacent slots.",
				"当[creature]死亡时，会爆炸并对周围五个相邻位置各造成10点伤害。", Language.ChineseSimplified);
			// '火焰打击' here is the Chinese that the Gas Conduit and Gem Ignition descriptions use
			// for this sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fire Strike",
				"火焰打击", Language.ChineseSimplified);
			// 'three turns' becomes '3回合', matching the Burnt Out entry.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] attacks, it sets the target space on fire for three turns.",
				"当[creature]攻击时，会使目标位置燃烧3回合。", Language.ChineseSimplified);
			// Title mapped to '燃料火击'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fire Strike When Fueled",
				"燃料火击", Language.ChineseSimplified);
			// The fuel cost is '1点燃料', and the fire lasts '3回合'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] attacks, if it is fueled, it consumes one fuel to set the target space on fire for three turns.",
				"当[creature]攻击时若处于填充燃料状态，将消耗1点燃料使目标区域燃烧3回合。", Language.ChineseSimplified);
			// Title mapped to '煽风点火'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Flame Stoker",
				"煽风点火", Language.ChineseSimplified);
			// By the text, a fire that would last three turns lasts four while this creature is on
			// board.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"While [creature] is on board, all fires you start will be stronger, causing them to last one turn longer.",
				"当[creature]在场时，由你点燃的所有火焰都会更加强力，持续时间延长一回合。", Language.ChineseSimplified);
			// Title mapped to '抛掷'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fling",
				"抛掷", Language.ChineseSimplified);
			// '[creature]' appears twice in the English and twice in the Chinese. By the text,
			// sacrificing cards with attack 1 and 2 deals 3 damage.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, if one or more cards was sacrificed to play it, [creature] deals damage to a card of the player's choice equal to the total attack value of all sacrificed cards.",
				"当[creature]被使用时，若曾献祭一张或多张卡牌来使用它，[creature]将对玩家选择的一张卡牌造成等同于所有被献祭卡牌攻击力总和的伤害。", Language.ChineseSimplified);
			// Plain 'Upgrade' maps to '强制升级', distinct from the 'Upgrade!' card name near the top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Upgrade",
				"强制升级", Language.ChineseSimplified);
			// 'the target' becomes '该位置上的单位'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] targets a slot, the target is immediately upgraded to a stronger version of itself.",
				"当[creature]选定一个位置时，该位置上的单位会立即升级为更强版本。", Language.ChineseSimplified);
			// Title mapped to '献血装置'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Blood Donation",
				"献血装置", Language.ChineseSimplified);
			// The 'even if they normally could not' clause moves into the middle of the Chinese
			// sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"As long as [creature] is alive, all friendly cards can be sacrificed to pay blood costs even if they normally could not.",
				"只要[creature]存活，所有友方卡牌，就算它们通常不可被献祭，也均可用于支付血量成本。", Language.ChineseSimplified);
			// Title mapped to '磐石之赠'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Stone Giver",
				"磐石之赠", Language.ChineseSimplified);
			// The English has no closing period and the Chinese ends with '。'. The English side is
			// passed exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"As long as [creature] is alive, all friendly cards are Made of Stone",
				"只要[creature]存活，所有友方卡牌都将获得磐石之身。", Language.ChineseSimplified);
			// Title mapped to '风尘之赠'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Dust Giver",
				"风尘之赠", Language.ChineseSimplified);
			// Magic Dust is rendered '魔法粉尘', the Chinese given to the Magic Dust title below.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"As long as [creature] is alive, all friendly cards have Magic Dust.",
				"只要[creature]存活，所有友方卡牌都会获得魔法粉尘。", Language.ChineseSimplified);
			// Title mapped to '煤炭滚轮'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Coal Roller",
				"煤炭滚轮", Language.ChineseSimplified);
			// Only cards that have fuel qualify, rendered '所有拥有燃料的友方卡牌'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"As long as [creature] is alive, all friendly cards which have fuel are Stinky.",
				"只要[creature]存活，所有拥有燃料的友方卡牌都会获得臭臭。", Language.ChineseSimplified);
			// Title mapped to '宝石点火器'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Gem Ignition",
				"宝石点火器", Language.ChineseSimplified);
			// The four grants are kept in order: '+1点力量', '火焰打击', '脆骨' and '过燃'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"As long as [creature] is alive, all friendly gems have +1 Power, Flame Strike, Brittle, and Burnt Out.",
				"只要[creature]存活，所有友方宝石获得+1点力量、火焰打击、脆骨与过燃效果。", Language.ChineseSimplified);
			// Title mapped to '燃料打击'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fuel Strike",
				"燃料打击", Language.ChineseSimplified);
			// Both rules are kept as two clauses: one fuel per attack, and no attack without fuel.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] consumes one fuel to attack and can only attack if it has fuel.",
				"[creature]每次攻击需消耗1点燃料，且仅在有燃料时才能攻击。", Language.ChineseSimplified);
			// Here the description is registered before its title, the 'Fuel' pair that follows,
			// which reverses the title-then-description order used by most entries.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"This card carries an external fuel source which powers one or more of its sigils. When a card's fuel tank empties, those sigils cease to function.",
				"该卡牌带有外部燃料源，可为它的一个或多个印记提供能量。当燃料耗尽时，这些印记将停止运作。", Language.ChineseSimplified);
			// Title whose description is the pair just above.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fuel",
				"燃料", Language.ChineseSimplified);
			// Title mapped to '燃料护盾'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fuel Shield",
				"燃料护盾", Language.ChineseSimplified);
			// 'instead of health' becomes '而非生命值'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"As long as [creature] has fuel, it takes damage by losing fuel instead of health.",
				"只要[creature]还有燃料，受到伤害时会优先消耗燃料而非生命值。", Language.ChineseSimplified);
			// Title mapped to '燃料虹吸'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fuel Siphon",
				"燃料虹吸", Language.ChineseSimplified);
			// By the text, 2 damage dealt directly gives 2 fuel; '等量' carries 'that much'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Whenever [creature] deals damage directly to the opponent, it gains that much fuel.",
				"当[creature]直接对对手造成伤害时，获得等量燃料。", Language.ChineseSimplified);
			// Title mapped to '血液满溢'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Full of Blood",
				"血液满溢", Language.ChineseSimplified);
			// Single-clause description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] can be sacrificed to pay blood costs.",
				"[creature]可被献祭以支付血量成本。", Language.ChineseSimplified);
			// Title mapped to '燃油满溢'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Full of Oil",
				"燃油满溢", Language.ChineseSimplified);
			// By the text, up to three cards are affected (left, right and across), so 3 health
			// each could total 9.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] dies, it adds 3 health to each card on either side and across from it.",
				"当[creature]死亡时，会为它两侧及对面的每张卡牌增加3点生命值。", Language.ChineseSimplified);
			// Title mapped to '满载'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fully Loaded",
				"满载", Language.ChineseSimplified);
			// 'lane' becomes '列' here, where the D-Pad entries use '路线'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] dies, it leaves a permanent +1 attack bonus in the lane it occupied.",
				"[creature]死亡时，会在其所在列留下永久的+1攻击力加成。", Language.ChineseSimplified);
			// A slot description registered right after Fully Loaded, describing the +1 that sigil
			// leaves behind.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The card in this slot has its power increased by one.",
				"该卡槽的卡牌将获得+1攻击力。", Language.ChineseSimplified);
			// Plain 'Defend' maps to '防御', without the '！' of the card name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Defend",
				"防御", Language.ChineseSimplified);
			// '纳米铠甲' again, as in Armor Giver.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] targets a slot, the target gains Nano Armor.",
				"当[creature]选定一个位置时，目标将获得纳米铠甲。", Language.ChineseSimplified);
			// Start of the Mox-conditioned sigils, whose descriptions depend on controlling a
			// Blue, Green or Orange Mox.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Blue Mox Gift",
				"蓝色玛珂之赠", Language.ChineseSimplified);
			// The English reads 'an Blue Mox' and is passed through unchanged, as the Chinese is.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] perishes, if you control an Blue Mox, gain a random card.",
				"[creature]阵亡时，若你打出了蓝色玛珂，则获得一张随机卡牌。", Language.ChineseSimplified);
			// Title mapped to '蓝色玛珂劫掠'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Blue Mox Looter",
				"蓝色玛珂劫掠", Language.ChineseSimplified);
			// By the text, 3 damage dealt directly would draw 3 cards.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] deals damage directly, if you control a Blue Mox, draw a card for each damage dealt.",
				"当[creature]直接造成伤害时，若你打出了蓝色玛珂，每造成1点伤害即可抽一张牌。", Language.ChineseSimplified);
			// Title mapped to '纯蓝主义'; the plain Purist title below maps to '纯粹主义'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Purist With Blue",
				"纯蓝主义", Language.ChineseSimplified);
			// '[creature]' appears twice on each side, and the Chinese keeps both tokens.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If the owner of [creature] controls a Blue Mox, cards opposing [creature] have their sigils removed.",
				"若[creature]的持牌人打出有一张蓝色玛珂牌，则与[creature]对战的卡牌将失去所有印记。", Language.ChineseSimplified);
			// Title mapped to '无绿生厌'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Annoying Without Green",
				"无绿生厌", Language.ChineseSimplified);
			// The bonus to the opposing creature is '1点力量'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The creature opposing [creature] gains 1 power unless the owner of [creature] also controls a Green Mox.",
				"若[creature]的持牌人未打出绿宝石，则与之对阵的造物获得1点力量。", Language.ChineseSimplified);
			// Title mapped to '绿色玛珂之赠', paired with the Blue Mox Gift entry above.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Green Mox Gift",
				"绿色玛珂之赠", Language.ChineseSimplified);
			// Same sentence as Blue Mox Gift apart from the colour.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] perishes, if you control a Green Mox, gain a random card.",
				"[creature]阵亡时，若你打出了绿色玛珂，则获得一张随机卡牌。", Language.ChineseSimplified);
			// Title mapped to '无橙即碎'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Brittle Without Orange",
				"无橙即碎", Language.ChineseSimplified);
			// 'perish' becomes '自毁' in this entry.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"After attacking, [creature] will perish if its owner does not control an Orange Mox.",
				"攻击之后，若持牌人未打出橙色玛珂，[creature]会自毁。", Language.ChineseSimplified);
			// Title mapped to '橙色玛珂空袭'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Orange Mox Airborne",
				"橙色玛珂空袭", Language.ChineseSimplified);
			// Single-sentence description conditioned on an Orange Mox.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If you control an Orange Mox, [creature] will ignore opposing cards and strike an opponent directly.",
				"若你打出了橙色玛珂，[creature]将无视对面卡牌直接攻击对手。", Language.ChineseSimplified);
			// Title mapped to '橙色玛珂打印机'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Orange Mox Printer",
				"橙色玛珂打印机", Language.ChineseSimplified);
			// 'side deck' becomes '副牌组', the same term Side Deck Power uses.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If you control an Orange Mox, [creature] will draw a card from your side deck at the start of every turn.",
				"若你打出了橙色玛珂，[creature]将在每回合开始时从副牌组抽一张牌。", Language.ChineseSimplified);
			// Title mapped to '宝石打击'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Gem Strike",
				"宝石打击", Language.ChineseSimplified);
			// By the text, three gem providers mean three attacks.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] attacks once for each gem provider its owner controls.",
				"[creature]会根据持牌人打出的宝石提供器数量进行多次攻击。", Language.ChineseSimplified);
			// Title mapped to '绿宝石力量'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Emerald Power",
				"绿宝石力量", Language.ChineseSimplified);
			// Opens with the same phrase as Energy Power. Here the value is the number of green
			// gems.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The value represented with this sigil will be equal to the number of green gems its owner controls.",
				"该印记代表的数值等于持牌人控制的绿宝石数量。", Language.ChineseSimplified);
			// Title mapped to '跳虫'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Hopper",
				"跳虫", Language.ChineseSimplified);
			// 'of its owner's choosing' becomes '持牌人指定的'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the end of each turn, [creature] moves to an empty space of its owner's choosing.",
				"每回合结束时，[creature]会移动到持牌人指定的空位。", Language.ChineseSimplified);
			// Title mapped to '克拉肯易形'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Kraken Transformer",
				"克拉肯易形", Language.ChineseSimplified);
			// 'to, or from' is rendered as switching once between the current state and the Kraken
			// state.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the beginning of your turn, [creature] will transform to, or from, Kraken mode.",
				"在你的回合开始时，[creature]会在当前状态和克拉肯状态间切换一次。", Language.ChineseSimplified);
			// Eight latch titles run from here through Swapper Latch, each ending in '传花'. All the
			// descriptions except Death Latch's open with 'When [creature] perishes, its owner
			// chooses a creature to gain', rendered '[creature]阵亡时，其持牌人需选定下一个继承…的造物'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Annoying Latch",
				"恼人传花", Language.ChineseSimplified);
			// The passed-on sigil is Annoying, rendered '惹人生厌印记'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] perishes, its owner chooses a creature to gain the Annoying sigil.",
				"[creature]阵亡时，其持牌人需选定下一个继承惹人生厌印记的造物。", Language.ChineseSimplified);
			// Title mapped to '死亡传花'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Death Latch",
				"死亡传花", Language.ChineseSimplified);
			// The only latch description that starts with the creature's own death at end of turn.
			// Its last sentence, 'This will repeat', becomes '此过程将循环往复'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] will die at the end of the turn. When [creature] perishes, its owner chooses a creature to gain this sigil. This will repeat.",
				"[creature]将在回合结束时死亡。当[creature]阵亡时，其持牌人需选定下一个继承该印记的造物。此过程将循环往复。", Language.ChineseSimplified);
			// Title mapped to '首印传花'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"First Latch",
				"首印传花", Language.ChineseSimplified);
			// The sigil passed on is the card's first one, '该卡牌首个印记'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] perishes, its owner chooses a creature to gain the first sigil this card has.",
				"[creature]阵亡时，其持牌人需选定下一个继承该卡牌首个印记的造物。", Language.ChineseSimplified);
			// Title mapped to '空袭传花'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Airborne Latch",
				"空袭传花", Language.ChineseSimplified);
			// The passed-on sigil is Airborne, rendered '空袭印记'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] perishes, its owner chooses a creature to gain the Airborne sigil.",
				"[creature]阵亡时，其持牌人需选定下一个继承空袭印记的造物。", Language.ChineseSimplified);
			// Title mapped to '管道传花'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Conduit Latch",
				"管道传花", Language.ChineseSimplified);
			// Null Conduit is rendered '空无管道'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] perishes, its owner chooses a creature to gain the Null Conduit sigil.",
				"[creature]阵亡时，其持牌人需选定下一个继承空无管道印记的造物。", Language.ChineseSimplified);
			// Title mapped to '冲撞传花'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Rampage Latch",
				"冲撞传花", Language.ChineseSimplified);
			// Two sentences; the second adds an immediate rampage, rendered '立即发动一次冲撞攻击'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] perishes, its owner chooses a creature to gain the Rampager sigil. The target will immediately rampage once when the latch is applied.",
				"[creature]阵亡时，其持牌人需选定下一个继承横冲直撞印记的造物。目标获得印记时将立即发动一次冲撞攻击。", Language.ChineseSimplified);
			// Title mapped to '臭臭传花'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Stinky Latch",
				"臭臭传花", Language.ChineseSimplified);
			// The passed-on sigil is Stinky, '臭臭印记'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] perishes, its owner chooses a creature to gain the Stinky sigil.",
				"[creature]阵亡时，其持牌人需选定下一个继承臭臭印记的造物。", Language.ChineseSimplified);
			// Title mapped to '交换传花'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Swapper Latch",
				"交换传花", Language.ChineseSimplified);
			// Two sentences; the second adds one immediate stat swap, '立即触发一次属性交换'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] perishes, its owner chooses a creature to gain the Swapper sigil. The target will immediately swap stats once when the latch is applied.",
				"[creature]阵亡时，其持牌人需选定下一个继承交换器印记的造物。目标获得印记时将立即触发一次属性交换。", Language.ChineseSimplified);
			// Title mapped to '战利品箱'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Lootbox",
				"战利品箱", Language.ChineseSimplified);
			// One random card per kill, by the text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Whenever [creature] kills a card, a random card is created in your hand.",
				"当[creature]击杀一张卡牌时，你的手牌中会随机生成一张卡牌。", Language.ChineseSimplified);
			// Title mapped to '生死与共'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Synchronized Fate",
				"生死与共", Language.ChineseSimplified);
			// Single-clause description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] dies, you lose the game.",
				"当[creature]死亡时，你将输掉游戏。", Language.ChineseSimplified);
			// The same '魔法粉尘' that the Dust Giver description uses.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Magic Dust",
				"魔法粉尘", Language.ChineseSimplified);
			// The second sentence becomes '之后放置在该位置的卡牌都会提供相同类型的宝石'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] dies, it leaves one of its gems behind on the board. Any future cards in that space will provide those gems.",
				"当[creature]死亡时，会在牌桌上留下一颗宝石。之后放置在该位置的卡牌都会提供相同类型的宝石。", Language.ChineseSimplified);
			// Four Mox slot titles follow, each with a one-sentence description starting 'The card
			// in this slot will provide'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Blue Mox Slot",
				"蓝色玛珂卡槽", Language.ChineseSimplified);
			// Blue variant, '蓝色玛珂'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The card in this slot will provide a Blue Mox.",
				"放置在该卡槽的卡牌会提供蓝色玛珂。", Language.ChineseSimplified);
			// Orange slot title.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Orange Mox Slot",
				"橙色玛珂卡槽", Language.ChineseSimplified);
			// The English switches article to 'an Orange Mox'; the Chinese has no article to
			// change.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The card in this slot will provide an Orange Mox.",
				"放置在该卡槽的卡牌会提供橙色玛珂。", Language.ChineseSimplified);
			// Green slot title.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Green Mox Slot",
				"绿色玛珂卡槽", Language.ChineseSimplified);
			// Green variant, '绿色玛珂'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The card in this slot will provide a Green Mox.",
				"放置在该卡槽的卡牌会提供绿色玛珂。", Language.ChineseSimplified);
			// Title mapped to '至尊玛珂卡槽'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Great Mox Slot",
				"至尊玛珂卡槽", Language.ChineseSimplified);
			// 'all three moxen' becomes '同时提供三种玛珂'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The card in this slot will provide all three moxen.",
				"放置在该卡槽的卡牌会同时提供三种玛珂。", Language.ChineseSimplified);
			// Title mapped to '探矿者'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Miner",
				"探矿者", Language.ChineseSimplified);
			// Three sentences, kept as three in the Chinese, with 'buries' rendered '潜入地下'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] buries itself during its opponent's turn. While buried, opposing creatures attack its owner directly. When it comes back up, it creates a card in its owner's hand.",
				"[creature]会在对手回合时潜入地下。潜地期间，敌方造物将直接攻击其持牌人。当它重返地面时，会为持牌人创造一张新卡牌。", Language.ChineseSimplified);
			// Title mapped to '橡皮图章'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Rubber Stamp",
				"橡皮图章", Language.ChineseSimplified);
			// The cap stays as a digit, '最多4个'. The English bracketed note becomes full-width
			// brackets in the Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Whenever you play [creature], it becomes a copy of another creature of your choosing. If this creature has other abilities, those abilities will be transferred (up to the maximum of 4).",
				"当你使用[creature]时，它会变成你选择的另一个造物的复制品。若该造物具有其他能力，这些能力也将被转移（最多4个）。", Language.ChineseSimplified);
			// Title mapped to '导弹发射器'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Launch Missile",
				"导弹发射器", Language.ChineseSimplified);
			// The closing warning about limited ammo is kept as its own sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] can skip its attack this turn to launch a missile that lands on the next turn, splashing damage to adjacent spaces. Use carefully - ammo is limited.",
				"[creature]可跳过本回合攻击以发射导弹，导弹将在下回合落地并对相邻位置造成溅射伤害。弹药有限，请谨慎使用。", Language.ChineseSimplified);
			// Title mapped to '自我发射器'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Launch Self",
				"自我发射器", Language.ChineseSimplified);
			// Launch Missile's text with a sacrifice in place of skipping the attack.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] can sacrifice itself to launch a missile that lands on the next turn, splashing damage to adjacent spaces.",
				"[creature]可牺牲自己发射一枚导弹，导弹将在下回合落地并对相邻位置造成溅射伤害。", Language.ChineseSimplified);
			// Title mapped to '易燃'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Flammable",
				"易燃", Language.ChineseSimplified);
			// 'three turns' again becomes '3回合'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] dies, it detonates and sets adjacent spaces on fire for three turns.",
				"当[creature]死亡时，它会爆炸并使相邻位置燃烧3回合。", Language.ChineseSimplified);
			// Title mapped to '纵火狂'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Arsonist",
				"纵火狂", Language.ChineseSimplified);
			// 'four turns' becomes '4个回合'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, it sets all spaces on the board on fire for four turns.",
				"当使用[creature]时，牌桌上所有位置将燃烧4个回合。", Language.ChineseSimplified);
			// Title mapped to '加油站'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Refueler",
				"加油站", Language.ChineseSimplified);
			// Two sentences: the fuel-gated movement, then the per-turn refuel of adjacent
			// creatures.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"As long as it has fuel, [creature] will attempt to move beside any creatures you play that also use fuel. Each turn, [creature] will refuel adjacent creatures.",
				"只要燃料充足，[creature]会主动靠近你打出的其他需燃料造物。每回合为相邻造物补充燃料。", Language.ChineseSimplified);
			// Title mapped to '死灰复燃'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Second Chance",
				"死灰复燃", Language.ChineseSimplified);
			// The stat line '1/1' is kept verbatim in the Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Whenever a friendly non-Brittle creature dies, if [creature] is on the battlefield, a 1/1 skeleton will be created in its place.",
				"当友方非脆骨造物死亡时，若[creature]在战场上，将在其位置生成一个1/1的骷髅。", Language.ChineseSimplified);
			// Title mapped to '额外能量管道'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bonus Energy Conduit",
				"额外能量管道", Language.ChineseSimplified);
			// By the text, with a current maximum of 6 energy the reserve would be 6.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"If [creature] is part of a completed circuit, it provides a reserve of energy equal to the player's current maximum energy.",
				"如果[creature]参与构成一条完整回路，那么它会提供一个等同于玩家当前最大能量值的能量储备。", Language.ChineseSimplified);
			// Title mapped to '外骨骼超频'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Skeleclocked",
				"外骨骼超频", Language.ChineseSimplified);
			// Unkillable is '不死之虫' again, as in Brittle Lord.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] dies, it permanently becomes an Exeskeleton with the same abilities. If [creature] has Unkillable, it will be unaffected.",
				"当[creature]死亡时，它会永久变为具有相同能力的机械外骨骼。若[creature]带有不死之虫则不受影响。", Language.ChineseSimplified);
			// Title mapped to '过热'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Overheat",
				"过热", Language.ChineseSimplified);
			// The two cases are opposites, -1 and +1 power, depending on the scales; 'scales'
			// becomes '战局'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When the scales are in your favor, [creature] loses 1 power. When the scales aren't in your favor, [creature] gains 1 power.",
				"当战局对你有利时，[creature]损失1点力量。当战局不利时，[creature]获得1点力量。", Language.ChineseSimplified);
			// Title mapped to '能量流失'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Power Drain",
				"能量流失", Language.ChineseSimplified);
			// Single-clause description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] consumes all of its owner's available energy each turn.",
				"[creature]每回合会消耗其持牌人所有的可用能量。", Language.ChineseSimplified);
			// The plain Purist title; its description matches Purist With Blue without the Blue
			// Mox condition.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Purist",
				"纯粹主义", Language.ChineseSimplified);
			// 'opposing' becomes '对位' here.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Cards opposing [creature] have their sigils removed.",
				"与[creature]对位的卡牌将失去所有印记。", Language.ChineseSimplified);
			// A description for an ability the text itself says should never show on a card. It is
			// registered like any other pair, with the three exclamation marks kept as full-width
			// '！！！'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"This handles actually removing abilities. You should never see this ability on a card!!!",
				"该效果会实际移除能力。你本不该在卡牌上看到这个能力！！！", Language.ChineseSimplified);
			// Title mapped to '赏金猎人'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bounty Hunter",
				"赏金猎人", Language.ChineseSimplified);
			// Triggered when the card is drawn, '当被抽到时'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When drawn, [creature] will turn into a random bounty hunter.",
				"当被抽到时，[creature]会随机变成一名赏金猎人。", Language.ChineseSimplified);
			// The Chinese keeps the word Nerf in Latin letters.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Nerf This!",
				"来Nerf这招！", Language.ChineseSimplified);
			// 'negative ability' becomes '负面印记'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is drawn, it gains a randomly selected negative ability.",
				"当[creature]被抽到时，会随机获得一个负面印记。", Language.ChineseSimplified);
			// Title mapped to '无形神物'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Apotheosis",
				"无形神物", Language.ChineseSimplified);
			// Same drawn trigger as the entry above, with a rare ability instead of a negative
			// one.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is drawn, it gains a randomly selected rare ability.",
				"当[creature]被抽到时，会随机获得一项稀有能力。", Language.ChineseSimplified);
			// Plain 'Recharge' maps to '蓄势', separate from the Recharge Reserves title.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Recharge",
				"蓄势", Language.ChineseSimplified);
			// By the text, at 1 of 3 energy the refill gives 2, and at 3 of 3 it stays 3. The
			// English bracket closes with no period, while the Chinese ends with '。'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, one energy will be refilled (up to the player's maximum energy)",
				"当使用[creature]时，将恢复1点能量（不超过玩家能量上限）。", Language.ChineseSimplified);
			// Title mapped to '闹钟机器人'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Alarm Clock",
				"闹钟机器人", Language.ChineseSimplified);
			// 'attack' is rendered '力量' here. The clock turning at the start of the player's turn
			// becomes '旋转方向'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The creature that this sigil is pointing to will gain +1 attack. The clock will turn at the beginning of the player's turn.",
				"该印记当前指向的造物将获得+1点力量。闹钟会在玩家回合开始时旋转方向。", Language.ChineseSimplified);
			// Title mapped to '红宝石祝福'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Ruby Blessing",
				"红宝石祝福", Language.ChineseSimplified);
			// Same pattern as Emerald Blessing with '+1' attack in place of '+2' health.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] provides +1 Attack to all creatures you control.",
				"[creature]为你打出的所有造物提供+1力量。", Language.ChineseSimplified);
			// Title mapped to '橙色玛珂战士'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Orange Mox Warrior",
				"橙色玛珂战士", Language.ChineseSimplified);
			// 'Orange Mox providers' becomes '橙玛珂提供者'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, it attacks all enemy cards opposite Orange Mox providers its owner controls.",
				"当使用[creature]时，它会攻击所有与持牌人打出的橙玛珂提供者相对的敌方卡牌。", Language.ChineseSimplified);
			// Title mapped to '轰然炸裂'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Burst",
				"轰然炸裂", Language.ChineseSimplified);
			// By the text, each sacrificed card deals 10 to each card next to it. With two
			// sacrifices, that is up to 10 per adjacent card from each.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Cards sacrificed to pay for [creature] explode, dealing 10 damage to each adjacent card.",
				"为召唤[creature]而献祭的卡牌会爆炸，对每张相邻卡牌造成10点伤害。", Language.ChineseSimplified);
			// Title mapped to '宝石吞噬者'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Gem Consumer",
				"宝石吞噬者", Language.ChineseSimplified);
			// 'gem vessels' becomes '宝石容器'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, all gem vessels on its owner's side of the board are sacrificed.",
				"使用[creature]时，持牌人侧牌桌上所有宝石容器均会被献祭。", Language.ChineseSimplified);
			// A ninth latch, registered apart from the run above; its title also ends in '传花'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Emergence Latch",
				"奔涌传花", Language.ChineseSimplified);
			// 'their first sigil' becomes '它们的首个印记', the same wording as First Latch.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When cards sacrificed to pay for [creature] die, their owner chooses a card to gain their first sigil.",
				"当为[creature]献祭的卡牌死亡时，其持牌人需选定一张卡牌继承它们的首个印记。", Language.ChineseSimplified);
			// Title mapped to '惊悚蜕变'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Macabre Growth",
				"惊悚蜕变", Language.ChineseSimplified);
			// By the text, sacrificing a 1/2 and a 2/1 would add 3 attack and 3 health.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] gains the attack and health of all cards sacrificed to play it.",
				"[creature]将获得所有被献祭卡牌的攻击力和生命值。", Language.ChineseSimplified);
			// Title mapped to '分崩离析'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Shatter",
				"分崩离析", Language.ChineseSimplified);
			// By the text, two sacrificed cards would drop 8 bones instead of 2.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Cards sacrificed to pay for [creature] drop 4 bones instead of 1 when they die.",
				"为支付[creature]的成本而献祭的卡牌死亡时将掉落4根骨头而非1根。", Language.ChineseSimplified);
			// Title mapped to '内脏祭品'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Guts Sacrifice",
				"内脏祭品", Language.ChineseSimplified);
			// The slime penalty, one less power, matches the Slimed Slot description below.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Cards sacrificed to pay for [creature] slime the opposing slot when they die. Cards in slimed slots have one less power.",
				"为支付[creature]的成本而献祭的卡牌死亡时，会在对面位置留下黏液。位于黏液位置的卡牌减少1点力量。", Language.ChineseSimplified);
			// Blue Mox Charger has one title and two descriptions, for spell and command.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Blue Mox Charger",
				"蓝色玛珂充能器", Language.ChineseSimplified);
			// By the text, two Blue Mox would create two Charge cards, quoted as “充能！”.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a spell that refills 1 Energy when played.",
				"当使用[creature]时，持牌人每打出一张蓝宝石玛珂，就会在手牌中生成一张“充能！”牌。“充能！”是使用时可恢复1点能量的法术牌。", Language.ChineseSimplified);
			// 'command' variant of the Blue Mox Charger description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a command that refills 1 Energy when played.",
				"当使用[creature]时，持牌人每打出一张蓝宝石玛珂，就会在手牌中生成一张“充能！”牌。“充能！”是使用时可恢复1点能量的命令牌。", Language.ChineseSimplified);
			// Title mapped to '蓝宝石祝福'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Sapphire Blessing",
				"蓝宝石祝福", Language.ChineseSimplified);
			// The reduction stays as '降低1点'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] reduces the cost of all cards in your hand by 1.",
				"[creature]可使你手牌中所有卡牌的成本降低1点。", Language.ChineseSimplified);
			// Title mapped to '废料倾卸机'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Scrap Dumper",
				"废料倾卸机", Language.ChineseSimplified);
			// 'broken bot' becomes '损毁的机器人'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When a card bearing this sigil is played, a broken bot is played on the opposing space.",
				"使用带有该印记的卡牌时，对面位置会出现一个损毁的机器人。", Language.ChineseSimplified);
			// Title mapped to '废物利用'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Scrap Salvage",
				"废物利用", Language.ChineseSimplified);
			// By the text, sacrifices totalling 2 energy and 1 bone would create two Charge! and
			// one Defend!. The four quoted card names use the same Chinese as the card-name pairs
			// at the top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, add the total cost of all cards sacrificed to play it, then create a Charge! for each energy, create a Zap! for each gem, create an Upgrade! for each blood, and create a Defend! for each bone.",
				"使用[creature]时，将献祭卡牌的总成本转化为资源：每点能量生成1张“充能！”卡牌，每颗宝石生成1张“电击！”卡牌，每点血量生成1张“升级！”卡牌，每根骨头生成1张“防御！”卡牌。", Language.ChineseSimplified);
			// Title mapped to '推土机'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Bulldoze",
				"推土机", Language.ChineseSimplified);
			// The energy cost is '1点能量'. Pushed creatures move in the same direction, '推向同一方向'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pay 1 Energy to cause this card to move in the direction inscribed in the sigil. Creatures that are in the way will be pushed in the same direction.",
				"消耗1点能量使该卡牌朝印记标注的方向移动。沿途的造物会被推向同一方向。", Language.ChineseSimplified);
			// Title mapped to '零敲碎打'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Shred",
				"零敲碎打", Language.ChineseSimplified);
			// Three sentences kept as three. '+1攻击力' stays a digit, and the end-of-turn limit sits
			// in full-width brackets.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Shred a card from your hand to get +1 Attack (until end of turn). The shredded card behaves as if it died. Unkillable cards and cards Made of Stone cannot be shredded.",
				"粉碎一张手牌以获得+1攻击力（持续至回合结束）。被粉碎的卡牌视同死亡。无法被消灭的卡牌和石制卡牌不可被粉碎。", Language.ChineseSimplified);
			// Title mapped to '副牌组力量'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Side Deck Power",
				"副牌组力量", Language.ChineseSimplified);
			// Third of the variable-value sigils, counting side-deck draws.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The value represented with this sigil will be equal to the number of cards its owner has drawn from the side deck.",
				"该印记代表的数值等于持牌人从副牌组中抽取的卡牌数量。", Language.ChineseSimplified);
			// Title mapped to '黏液卡槽'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Slimed Slot",
				"黏液卡槽", Language.ChineseSimplified);
			// The reduction is one attack, kept as '降低1点'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"The card in this slot will have its attack reduced by one.",
				"该卡槽中的卡牌攻击力将降低1点。", Language.ChineseSimplified);
			// Title mapped to '相位穿梭'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Phase Through",
				"相位穿梭", Language.ChineseSimplified);
			// 'moving through other cards if necessary' becomes '必要时可穿透其他卡牌'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the end of its controller's turn, [creature] moves one space in the direction indicated, moving through other cards if necessary until it finds an empty space.",
				"持牌人回合结束时，[creature]将向指定方向移动一格，必要时可穿透其他卡牌直至找到空位。", Language.ChineseSimplified);
			// Title mapped to '太阳之心'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Solar Heart",
				"太阳之心", Language.ChineseSimplified);
			// 'conduit power' becomes '管道能量'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] dies, its heart stays behind and provides conduit power to the slot.",
				"当[creature]死亡时，其心脏会留在原地并为该卡槽提供管道能量。", Language.ChineseSimplified);
			// Title mapped to '太阳能供电'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Solar Powered",
				"太阳能供电", Language.ChineseSimplified);
			// A slot description; 'at all times' becomes '始终'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"This card slot stays powered at all times, even if it is not in a completed circuit.",
				"该卡槽将始终保持充能状态，即使未处于完整回路中。", Language.ChineseSimplified);
			// Title mapped to '强势入场'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Overwhelming Entrance",
				"强势入场", Language.ChineseSimplified);
			// The exception for non-conduit terrain is kept as its own sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, all opposing creatures are tossed into new slots. Non-conduit terrain is not affected.",
				"当[creature]被使用时，所有对位的造物都会被抛到新的位置。非管道地形不受影响。", Language.ChineseSimplified);
			// Title mapped to '使魔召唤'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Summon Familiar",
				"使魔召唤", Language.ChineseSimplified);
			// 'techbeast' becomes '机械兽'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, it plays a techbeast in an empty adjacent slot.",
				"当使用[creature]时，会在相邻空位放置一只机械兽。", Language.ChineseSimplified);
			// Title mapped to '死亡时速'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Zip of Death",
				"死亡时速", Language.ChineseSimplified);
			// The English ends with a period and the Chinese has no '。'. The pair is passed
			// exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Take 2 damage.",
				"受到2点伤害", Language.ChineseSimplified);
			// Title mapped to '目标锁定'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Target Required",
				"目标锁定", Language.ChineseSimplified);
			// 'lanes' is rendered '路线', as in the D-Pad entries.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] can only attack lanes that have cards in them.",
				"[creature]只能攻击有卡牌存在的路线。", Language.ChineseSimplified);
			// Title mapped to '操控'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Controlled",
				"操控", Language.ChineseSimplified);
			// Three sentences: who controls the card, its return at end of turn, and the hammer
			// restriction shared with Tow Hook.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"[creature] is under control of its opponent. At the end of the turn, it will return to its owner. While being controlled, it cannot be hammered.",
				"[creature]当前由对手操控。回合结束时将回归原主。被操控期间无法被锤击。", Language.ChineseSimplified);
			// Title mapped to '火球术'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Fireball",
				"火球术", Language.ChineseSimplified);
			// Here 'three turns' is written '三回合' with a numeral character, where the other fire
			// entries use the digit '3'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the end of its turn, [creature] chooses a card slot to set on fire for three turns.",
				"[creature]回合结束时，将选择一个卡槽点燃，持续三回合。", Language.ChineseSimplified);
			// Title mapped to '黏液球'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Slimeball",
				"黏液球", Language.ChineseSimplified);
			// One slot per end of turn; the penalty is '减少1点力量'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the end of its turn, [creature] will choose one slot to become slimed. Cards in a slimed slot lose one power.",
				"[creature]会在其回合结束时选择一个卡槽进行黏液覆盖。处于黏液卡槽中的卡牌会减少1点力量。", Language.ChineseSimplified);
			// Title mapped to '史莱姆破坏者'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Slime Vandal",
				"史莱姆破坏者", Language.ChineseSimplified);
			// 'slimes' is rendered '污染' here, where other entries use '黏液'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] is played, it slimes all slots on the board. Cards in slimed slots lose one power.",
				"当使用[creature]时，它会污染牌桌上所有空位。被污染空位中的卡牌将损失1点力量。", Language.ChineseSimplified);
			// Title mapped to '内脏炸弹'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Full of Guts",
				"内脏炸弹", Language.ChineseSimplified);
			// Single-clause description slime-marking the opposing slot.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When [creature] dies, it slimes the opposing slot.",
				"当[creature]死亡时，会在对面位置留下一滩内脏黏液。", Language.ChineseSimplified);
			// Title mapped to '种子掉落'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Seed Sprinter",
				"种子掉落", Language.ChineseSimplified);
			// '(if it can)' becomes '（若可行）' in full-width brackets. The seed is '种子', as in the
			// Seed card name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"At the end of its controller's turn, [creature] moves one space in the direction indicated (if it can) and plants a seed in its previous space.",
				"在持牌人回合结束时，[creature]会向指定方向移动一格（若可行）并在原位置种下一颗种子。", Language.ChineseSimplified);
			// Title mapped to '容器之心'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Vessel Heart",
				"容器之心", Language.ChineseSimplified);
			// 'vessel' becomes '容器', the same word used in Holo Trap and Trap When Powered.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"When a card bearing this sigil perishes, a vessel is created in its place.",
				"带有该印记的卡牌阵亡时，会在其位置生成一个容器。", Language.ChineseSimplified);
			// Plain 'Zap' maps to '电击', separate from the 'Zap!' card name at the top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Zap",
				"电击", Language.ChineseSimplified);
			// Short description: damage straight to the target.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Deals damage directly to the target.",
				"对目标造成直接伤害。", Language.ChineseSimplified);
			// Title mapped to '海胆生成管道'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Urchin Spawn Conduit",
				"海胆生成管道", Language.ChineseSimplified);
			// Urchin Cells appear here as '海胆电池'. This text is its own pair and is not tied to the
			// card-name entries at the top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Empty spaces within a circuit completed by [creature] spawn Urchin Cells at the end of the owner's turn.",
				"由[creature]构成的回路中的空位置可在持牌人回合结束时生成海胆电池。", Language.ChineseSimplified);
			// The final entry is a description registered without a title pair next to it. The
			// random range keeps both bounds as digits, '1至6', and the cost as '2点能量'.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack",
				null,
				"Pay 2 Energy to set the power of [creature] randomly between 1 and 6.",
				"消耗2点能量，使[creature]力量设为1至6之间的随机数值。", Language.ChineseSimplified);
		}
	}
}
