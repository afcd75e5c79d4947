/*
 * Registers Traditional Chinese text for the AllTheSigils card mod. A single static method writes
 * one log message and then makes a long, straight run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate, one per English string. Each call passes the same
 * pack identifier string, null as the second argument, an English string, its Traditional Chinese
 * counterpart, and Language.ChineseTraditional, so only the two texts change from line to line.
 * The calls run in order with no branching or shared state. Most entries come as a sigil name,
 * then its rules text, and sometimes a short flavour line after that.
 */
using DiskCardGame;

using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields and no instance members. Everything happens in the one static method, so
    /// callers never need to create an instance.
    /// </summary>
    public class AllTheSigilsMod
    {
        /// <summary>
        /// Runs the whole registration in one pass, from top to bottom, and returns nothing. To add
        /// a string, add one more call of the same shape anywhere in the list. Because the calls
        /// are plain statements, an exception thrown by any Translate call stops every call after
        /// it from running in that pass.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log call comes before any Translate call. If a later call throws, this message
            // is already in the Unity log, which shows that the method was entered.
            Debug.Log("Registering Translations for AllTheSigils Mod");

            
// Opens the token pair: a name and then a one-line description. No rules text follows for this
// card. The Chinese name reads as a puddle of acid and matches the noun used later, at the end of
// the Acidic Trail rules text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Puddle", "酸液灘", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A puddle of Acid, dangerous to the touch", "一灘酸液，碰觸十分危險。", Language.ChineseTraditional);
// Two separate card names are registered here, each with its own Chinese name. The second is a
// short name rendered by sound rather than by meaning, so it shares no characters with the first.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackalope", "鹿角兔", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jacka", "傑卡", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abundance", "五穀豐登", Language.ChineseTraditional);
// The Chinese counts instances of the sigil as layers (每一層), and this wording comes back for other
// stacking sigils further down. Worked example: a card with two instances of Abundance gives 2
// teeth when killed. The [creature] placeholder is kept exactly as written, with a space on each
// side to set it apart from the Chinese characters around it.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will grant one tooth per instance of Abundance when killed.", "[creature] 被殺死時，每一層五穀豐登都會提供 1 顆牙齒。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acidic Trail", "酸性軌跡", Language.ChineseTraditional);
// The damage is tied to a successful move. If the card cannot move, the 1 damage to the opposing
// creature does not happen. The Chinese keeps that condition as a separate clause after the
// semicolon.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and deal 1 damage to the opposing creature if it is able to move.", "擁有者的回合結束時，[creature] 會沿印記標示的方向移動；若能成功移動，則對正對面的生物造成 1 點傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Brittle", "啟用型脆弱傳花", Language.ChineseTraditional);
// The four Activated Latch entries share one pattern: the name ends in 傳花 and the rules text gives
// the cost first and then the sigil granted. The granted sigil is named by its Chinese sigil name,
// here 脆弱, and not translated word for word.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy will allow the owner to give a creature Brittle.", "支付 1 點能量啟用後，擁有者可以給予一個生物脆弱印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Explode On Death", "啟用型引爆傳花", Language.ChineseTraditional);
// The granted sigil, Explode On Death, is given as 引爆者. That is the Chinese name of the existing
// sigil, not a literal rendering of the English phrase.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy will allow the owner to give a creature Explode On Death.", "支付 1 點能量啟用後，擁有者可以給予一個生物引爆者印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Nano Shield", "啟用型奈米護盾傳花", Language.ChineseTraditional);
// This latch is the only one of the four with two alternative costs. The English slash becomes a
// full-width slash (／) to suit the Chinese text. The granted Nano Shield is given as 身穿裝甲, its
// Chinese sigil name.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 1 energy / 2 bones will allow the owner to give a creature Nano Shield.", "支付 1 點能量／2 根骨頭啟用後，擁有者可以給予一個生物身穿裝甲印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Activated Latch Reach", "啟用型跳躍傳花", Language.ChineseTraditional);
// The cost here is 2 energy, one more than the other latches, and the Chinese keeps that number.
// Reach is given as 奮力跳躍, its Chinese sigil name.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When activated for a cost of 2 energy will allow the owner to give a creature Reach.", "支付 2 點能量啟用後，擁有者可以給予一個生物奮力跳躍印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Agile", "敏捷", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] would be struck, it will move out of the way.", "[creature] 即將被擊中時，會移開躲避。", Language.ChineseTraditional);
// The dialogue line after the Agile rules text uses the full-width ellipsis (……), which Chinese
// text uses in place of three dots.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Card jumped out of the way to save itself...", "這張卡牌為了保命，跳到一旁躲開了……", Language.ChineseTraditional);
// The first of two calls with exactly this English and Chinese pair. The pair is registered again
// further down, after the Gripper rules text, with the same Chinese, so both registrations give
// the same result.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trail they leave behind, hurts.", "牠們留下的痕跡，碰了很痛。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All seeing", "全視之眼", Language.ChineseTraditional);
// This entry and the Linguist entry further down both affect talking cards on the owner's side.
// This one gives +2 health and the other gives +1 attack. The Chinese uses the same phrase,
// 會說話的卡牌, in both so the two read as a set.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all talking cards on your side of the board get +2 health.", "[creature] 在檯面上時，你這一側檯面上所有會說話的卡牌都獲得 +2 生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alternating Scratch", "交替爪擊", Language.ChineseTraditional);
// The Chinese splits the single English sentence in two. The second sentence carries the timing
// rule: the extra target switches between left and right at the end of each opponent turn. Worked
// example: left this round, right after the opponent's next turn ends.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack a space adjacent to the attacked slot, the adjacent slot that it will attack will change between left or right at the end of each opponent's turn.", "[creature] 攻擊時，也會攻擊目標卡槽的相鄰位置。這個額外攻擊的位置會在每個對手回合結束時於左側與右側之間切換。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ambush", "伏擊", Language.ChineseTraditional);
// Moving into the opposing space is what triggers this effect. The Chinese phrase for "the space
// opposing" (正對面的位置) comes back in Frightened, Song of sleep and Terrified further down, so those
// texts match this one.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "生物移入 [creature] 正對面的位置時，會受到 1 點傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antler Bearer", "鹿角攜帶者", Language.ChineseTraditional);
// Three cards are gained on death. The Chinese gives the tribe as hooved animals (有蹄類).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is killed, gain three random hooved tribe cards.", "[creature] 被殺死時，獲得三張隨機有蹄類卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The herd sticks together.", "獸群團結一心。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shielded", "護盾保護", Language.ChineseTraditional);
// Damage is halved and rounded down, and the Chinese keeps the rounding rule (向下取整). Worked
// example: a 5-damage hit deals 2, and a 1-damage hit deals 0.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is dealt damage, the damage dealt is halved, rounded down.", "[creature] 受到的傷害減半，向下取整。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asleep", "休眠", Language.ChineseTraditional);
// Two rules in one text: attack is 0 while the sigil is present, and the sigil comes off at the
// start of the player's turn. The Chinese splits these into two sentences. Lullaby and Song of
// sleep further down refer to this sigil as 休眠.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has 0 attack for as long as it has this sigil, at the start of the player's turn this sigil will be removed from [creature].", "[creature] 帶有此印記時，攻擊力為 0。玩家的回合開始時，會從 [creature] 身上移除此印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bait", "魚餌", Language.ChineseTraditional);
// The move only happens if the space opposite is empty when the opposing creature is played. The
// Chinese puts that condition first, as a 若 clause.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an opposing creature is played and there is no card opposite of [creature], the opposing creature will move to that spot.", "對方生物被打出時，若 [creature] 正對面沒有卡牌，該生物就會移到該位置。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noble Sacrifice", "高貴犧牲", Language.ChineseTraditional);
// This card counts as 2 blood instead of 1 when sacrificed. Worked example: it alone pays a
// 2-blood cost. Superior Sacrifice further down uses the same sentence with 4.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is counted as 2 blood rather than 1 blood when sacrificed.", "[creature] 被犧牲時算作 2 點鮮血，而非 1 點。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blight", "枯萎", Language.ChineseTraditional);
// Stats are subtracted from the card that the sacrifice pays for. The Chinese says this from that
// card's side: the card played by this sacrifice loses this card's stat values.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it subtracts its stat values to the card it was sacrificed for.", "[creature] 被犧牲時，用這次犧牲打出的卡牌會減去此卡牌的屬性數值。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Random Strike", "隨機打擊", Language.ChineseTraditional);
// The name given here, 隨機打擊, is also the name used for the sigil that Blinding Strike grants in
// the next description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike at opponent slots randomly when it attacks.", "[creature] 攻擊時會隨機攻擊對手的卡槽。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blinding Strike", "致盲打擊", Language.ChineseTraditional);
// The English calls the granted sigil "Random Strikes". The Chinese uses 隨機打擊, the same name
// registered two calls above, so both texts name one sigil.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Random Strikes Sigil.", "[creature] 對其他生物造成傷害時，該生物獲得隨機打擊印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They strike widly...", "牠們胡亂揮擊……", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Growth", "鮮血成長", Language.ChineseTraditional);
// Each attack raises the blood this card counts as when sacrificed. The English gives no step
// size, and the Chinese gives none either.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, the amount of blood it is counted as when sacrificed will increase.", "[creature] 攻擊時，犧牲此卡牌可提供的鮮血數量會增加。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is power in the blood.", "鮮血中蘊藏著力量。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BloodGuzzler", "鮮血吞噬者", Language.ChineseTraditional);
// The Chinese states the rate as one to one. Worked example: dealing 3 damage gives 3 health.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals damage, it gains 1 Health for each damage dealt.", "[creature] 每造成 1 點傷害，就獲得 1 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain life from the blood.", "從鮮血中獲得生命。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood shifter", "鮮血易形", Language.ChineseTraditional);
// The Chinese says the card "becomes" (變成) the card it killed, matching the English wording.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another card, it will turn into that card.", "[creature] 殺死其他卡牌時，就會變成該卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bodyguard", "保鑣", Language.ChineseTraditional);
// The Chinese puts the condition first: the redirect applies only when a card's first attack
// targets a card in an adjacent space.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will redirect the initial attack of a card to it, if the attack was targeting a card in an adjacent space.", "若卡牌的首次攻擊鎖定相鄰位置的卡牌，[creature] 會將該次攻擊轉向自己。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A protector, till the very end.", "守護到最後一刻。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier", "投彈蟲", Language.ChineseTraditional);
// The damage is 10, and the target is random. The Chinese places the timing, the end phase of the
// owner's turn, at the front of the sentence.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 10 damage to a random creature during the end phase of the owner's turn.", "擁有者的回合結束階段，[creature] 會對隨機一個生物造成 10 點傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bond", "情同手足", Language.ChineseTraditional);
// The Chinese text gives a positional rule: this card gains +1 attack when it has a neighbour on
// the left and +1 health when it has one on the right. The English key describes adjacent
// creatures gaining a stat. The two texts describe the effect differently.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any creatures adjacent to [creature] will gain either +1 attack or +1 health, depending on which stat it is closest to.", "[creature] 左側有相鄰卡牌時，此卡牌獲得 +1 攻擊力；右側有相鄰卡牌時，則獲得 +1 生命力。", Language.ChineseTraditional);
// This description has no name call directly before it. The Chinese states that bones from this
// card's sigils or from its death are cancelled (抵銷).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives no bones! Any bones gained from sigils or death will be negated.", "[creature] 不會提供骨頭！由此卡牌的印記或死亡獲得的骨頭都會被抵銷。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature has no bones!", "這個生物沒有骨頭！", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Picker", "拾骨者", Language.ChineseTraditional);
// A kill gives 1 bone. The Chinese adds "when" (時) so that the clause reads as a trigger.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] kills a creature, it will generate 1 Bone.", "[creature] 殺死生物時，會產生 1 根骨頭。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shard", "骨頭碎片", Language.ChineseTraditional);
// Two conditions must both hold: the card is hit, and it survives. The Chinese joins them with 且.
// Worked example: a card with 2 health hit for 1 gives 1 bone, while a card hit for 2 dies and
// gives none.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will generate 1 bone when hit, if it lives through the attack.", "[creature] 被擊中且存活時，會產生 1 根骨頭。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A splinter of bone.", "一小片骨頭。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Box", "盒中之物", Language.ChineseTraditional);
// Two effects on death: this card is removed from the deck, and the creature inside it is added.
// The Chinese keeps both, in the same order.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get removed from your deck on death, and a new creature contained within will be added to it.", "[creature] 死亡時會從你的牌組中移除，並把藏在其中的新生物加入牌組。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken", "破碎", Language.ChineseTraditional);
// The Chinese adds 永久 ("permanently") to match the English. Enrage further down uses the same
// phrase for permanent removal.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is permanently removed from your deck if it dies.", "[creature] 死亡時，會從你的牌組中永久移除。", Language.ChineseTraditional);
// This description has no name call directly before it. The Chinese gives "upkeep" as the start of
// the owner's turn, and Firestarter's text further down uses the same timing. Worked example: a
// 1/3 card that is burning becomes 2/2 at the next upkeep. Fire Resistance is rendered as 防火.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is on fire, and will gain 1 power and loose 1 health each upkeep. Blocked by Fire Resistance.", "[creature] 正在燃燒，每到擁有者的回合開始時，都會獲得 1 點攻擊力並失去 1 點生命力。防火可阻止此效果。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It rampages while on fire.", "牠在烈火中狂暴。", Language.ChineseTraditional);
// This description has no name call directly before it. It is the trail variant that leaves behind
// the puddle named at the top of the list, and the Chinese uses that name, 酸液灘.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the towner's turn, [creature] will move in the direction inscribed in the sigil, and drop an acid puddle in their old space.", "擁有者的回合結束時，[creature] 會沿印記標示的方向移動，並在原位置留下酸液灘。", Language.ChineseTraditional);
// This one-line rule has no name call before it. The Chinese uses 雞 for Chicken, as do the To The
// Slaughter and Transform Chicken texts.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] counts as a Chicken.", "[creature] 視為雞。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choreography", "舞步編排", Language.ChineseTraditional);
// Each activation moves the choice to the next step in a cycle of three: don't move, move left,
// move right. Worked example: starting from "don't move", two activations select "move right". The
// move then happens at the end of the owner's turn.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On activation [creature] will cycle through: don't move, move left and move right. At the end of the owner's turn [creature] will move in the chosen way.", "每次啟用時，[creature] 會依序切換為不動、向左移動、向右移動。擁有者的回合結束時，[creature] 會依照選擇的方式移動。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coin Finder", "尋幣者", Language.ChineseTraditional);
// Foil is given as 碎箔. Midas and Tooth Shard further down use the same word, so all three name the
// same currency.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will grant the owner 1 foil.", "擁有者的回合結束時，[creature] 會給予擁有者 1 枚碎箔。", Language.ChineseTraditional);
// The flavour line mentions a tooth even though the rules text above gives foil. The Chinese keeps
// the tooth, following the English.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tooth for your thoughts?", "用一顆牙齒換你的心事，如何？", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Consumer", "吞食者", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another creature, it gains 2 health.", "[creature] 殺死其他生物時，獲得 2 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly", "懦夫", Language.ChineseTraditional);
// The Chinese says "more than 2 points higher" (高出超過 2 點). Under that wording, a card with 1 power
// still attacks a card with 3 power (a gap of exactly 2) but not one with 4 power. Prideful
// further down uses the same construction.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack a card with a power 2 higher than its own.", "[creature] 不會攻擊攻擊力比自身高出超過 2 點的卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deadly Waters", "致命水域", Language.ChineseTraditional);
// The kill applies to cards that attacked over this card while it was face-down. Cards with
// Airborne (飛空) or Made of Stone (鐵石心腸) are excluded, and both keep their Chinese sigil names.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will kill cards that attacked over it while it was face-down. Does not affect cards that have Airborne or Made of Stone.", "[creature] 會殺死在此卡牌覆蓋時越過它攻擊的卡牌。對帶有飛空或鐵石心腸印記的卡牌無效。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathburst", "死亡爆發", Language.ChineseTraditional);
// The Chinese text starts with "when it dies", which the English key does not state. It then lists
// three opposing spaces, each taking 1 damage. Worked example: at the edge of the board only two
// of those spaces exist.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 1 damage to each oppsing space to the left, right, and center of it.", "[creature] 死亡時，會對正對面及其左右兩側的位置各造成 1 點傷害。", Language.ChineseTraditional);
// This description has no name call directly before it. Worked example: a 3/2 card becomes 2/3 at
// the start of its owner's turn. The Chinese writes the change as attack -1 and health +1.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the Start of its owner's turn [creature] will lose -1 attack and will gain +1 health.", "擁有者的回合開始時，[creature] 的攻擊力 -1、生命力 +1。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperation", "絕望之力", Language.ChineseTraditional);
// The trigger is being damaged down to exactly 1 health. Worked example: a card at 3 health that
// takes 2 damage gains 3 power.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is damaged to 1 health, it will gain 3 power.", "[creature] 受到傷害而只剩 1 點生命力時，獲得 3 點攻擊力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When so close to death, it strikes out.", "瀕臨死亡時，牠奮起反擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disease Absorbtion", "疫病吸收", Language.ChineseTraditional);
// The Chinese narrows the source to the other cards on the same side (同側其他卡牌). The English says
// only "all negative sigils".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, [creature] will take all negative sigils onto itself.", "打出 [creature] 時，會將同側其他卡牌的所有負面印記轉移到自己身上。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How Noble.", "真高尚。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dive (Bones)", "下潛（骨頭）", Language.ChineseTraditional);
// This entry and the Energy variant two calls down have the same wording except for the resource,
// 2 bones or 2 energy. The Chinese uses 根 as the counter for bones and 點 for energy, and the other
// bone and energy costs in this list follow the same rule.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to cause this card to flip face down at the end of the owner's turn.", "支付 2 根骨頭，使此卡牌在擁有者的回合結束時翻為覆蓋狀態。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dive (Energy)", "下潛（能量）", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to cause this card to flip face down at the end of the owner's turn.", "支付 2 點能量，使此卡牌在擁有者的回合結束時翻為覆蓋狀態。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Multi-Strike", "多重打擊", Language.ChineseTraditional);
// The extra strikes happen only if the target survives the first hit. The Chinese puts the
// excluded triggers in Chinese quotation marks (「」), where the English sets them off with hyphens.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a card multiple times, if it lives through the first attack. Will not trigger -on attack- or -on damage- effects with the extra strikes.", "若目標卡牌在第一次攻擊後存活，[creature] 會多次攻擊該卡牌。額外攻擊不會觸發「攻擊時」或「造成傷害時」的效果。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Double scratch", "雙重爪擊", Language.ChineseTraditional);
// The English key packs two effects into one clause: the card attacks twice, and it also attacks
// the spaces on both sides of the target. The Chinese keeps both.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it attacks twice and the space right and left of the attacked slot.", "[creature] 攻擊時會攻擊兩次，並攻擊目標卡槽左右兩側的位置。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Blood", "鮮血繪者", Language.ChineseTraditional);
// The seven Draw entries from here share one template, 打出 [creature] 時…生成, and change only the
// card that is created. Keeping that template keeps the set consistent.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing blood is created in your hand.", "打出 [creature] 時，會在你的手牌中生成一張隨機鮮血費用卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Bone", "骨頭繪者", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing bone is created in your hand.", "打出 [creature] 時，會在你的手牌中生成一張隨機骨頭費用卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Card", "卡牌繪者", Language.ChineseTraditional);
// Stoat is rendered as 白鼬, and the Chinese moves the default value into its own clause at the end
// of the sentence. "Ice cube parameter" is given literally as 冰塊參數.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a card relating to it's ice cube parameter (default Stoat) is created in your hand.", "打出 [creature] 時，會根據此卡牌的冰塊參數，在你的手牌中生成對應的卡牌，預設為白鼬。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Jackalope", "鹿角兔子洞", Language.ChineseTraditional);
// Draw Jackalope's name is given as a rabbit hole that makes the card (鹿角兔子洞). The rules text
// names the created card with the 鹿角兔 name registered near the top.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Jackalope is created in your hand.", "打出 [creature] 時，會在你的手牌中生成一張鹿角兔。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Strafe", "移動繪者", Language.ChineseTraditional);
// Unlike the other Draw entries, this one triggers on moving, not on being played. The Chinese
// template changes to match.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] moves, a random card with a movement sigil is created in your hand.", "[creature] 移動時，會在你的手牌中生成一張帶有移動印記的隨機卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Cost", "費用繪者", Language.ChineseTraditional);
// The cost type is compared with this card's own. Worked example: if this card costs bones, a
// random bone-cost card is created. The placeholder appears twice in both texts.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card that has the same cost type as [creature] is created in your hand.", "打出 [creature] 時，會在你的手牌中生成一張費用類型與 [creature] 相同的隨機卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Energy", "能量繪者", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing energy is created in your hand.", "打出 [creature] 時，會在你的手牌中生成一張隨機能量費用卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw Mox", "魔思力繪者", Language.ChineseTraditional);
// Mox is given as 魔思力. The same word appears in Dwarf's unit definition further down.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card costing mox is created in your hand.", "打出 [creature] 時，會在你的手牌中生成一張隨機魔思力費用卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Support call", "支援呼叫", Language.ChineseTraditional);
// The card comes from the sidedeck (副牌組), which the Chinese keeps as a separate noun from the main
// deck (牌組).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a card from your sidedeck is created in your hand.", "打出 [creature] 時，會在你的手牌中生成一張來自副牌組的卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drunk", "醉酒", Language.ChineseTraditional);
// Only the two diagonal spaces can be targeted, never the one straight across. Compare Inaccurate
// further down, which adds the centre space.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a random one of the opposing spaces to the left and right of the space across from it.", "[creature] 會隨機攻擊正對面位置左側或右側的其中一個位置。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dwarf", "矮化", Language.ChineseTraditional);
// Units per cost type: 1 blood, 3 bones, 3 energy, or all mox. Worked example: a 2-blood 3/2 card
// becomes a 1-blood 2/1 card. Health would drop to 0 but stops at 1. The Chinese keeps the floor
// as a separate clause.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it will loose one unit of cost, as well as 1 power and 2 health (can't go below 1 health). A unit is defined as: 1 blood, 3 bones, 3 energy, or all mox.", "抽到 [creature] 時，此卡牌的費用減少一個單位，並失去 1 點攻擊力與 2 點生命力；生命力不會低於 1。一個單位為：1 點鮮血、3 根骨頭、3 點能量，或全部魔思力費用。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dying", "瀕死", Language.ChineseTraditional);
// X is left as a literal letter in both texts. The deadly toxin's text further down fixes the
// count at 2 turns.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will die after X number of turns.", "[creature] 會在 X 個回合後死亡。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To The Slaughter", "送往屠宰場", Language.ChineseTraditional);
// The stats cross over. Worked example: eating a 1/3 chicken gives +3 attack and +1 health. The
// Chinese states both crossed amounts explicitly.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] will eat a random Chicken gaining the same amount of attack as the eaten chicken's health, and gaining the same amount of health as the eaten chicken's attack.", "每個回合結束時，[creature] 會隨機吃掉一隻雞，獲得等同於該雞生命力的攻擊力，以及等同於該雞攻擊力的生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric", "電力制導", Language.ChineseTraditional);
// Each card next to the target takes half the damage. Worked example: a 4-power attack deals 2 to
// each neighbour of the target. The English gives no rounding rule, and the Chinese adds none.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] decalres an attack, they will deal half the damage to cards adjacent to the target.", "[creature] 宣告攻擊時，會對目標相鄰的卡牌造成一半傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enforcer", "執法者", Language.ChineseTraditional);
// At the start of the owner's turn the adjacent creatures, not this card, attack. Stampede further
// down uses the same idea on play.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will cause adjacent creatures to attack.", "擁有者的回合開始時，[creature] 會使相鄰的生物發動攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enrage", "超頻領袖", Language.ChineseTraditional);
// Worked example: adjacent allies with 1 power attack with 3 while boosted. The drawback applies
// only to cards that die while boosted, and the Chinese uses the same permanent-removal phrase as
// Broken above.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will empower adjacent allies, increasing their strenght by 2. However, if they perish while empowered, they are permamently removed from your deck.", "[creature] 使相鄰的友方生物增加 2 點攻擊力。但若牠們在受此強化期間死亡，就會從你的牌組中永久移除。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entomophage", "噬蟲菌體", Language.ChineseTraditional);
// The bonus is 2 damage against the insect tribe only. Worked example: a 1-power hit on an insect
// deals 3.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 2 additional damage to cards of the insect tribe.", "[creature] 對昆蟲類族群的卡牌額外造成 2 點傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They are a good source of protine I hear.", "聽說牠們是很好的蛋白質來源。", Language.ChineseTraditional);
// This description has no name call directly before it. It explains a familiar in the third
// person, and the Chinese keeps it that way (使魔).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar will help with attacking when it's adjacent allies attack a card.", "使魔會在相鄰友方攻擊卡牌時協助攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fearful", "膽戰心驚", Language.ChineseTraditional);
// The return to hand needs the card to survive the hit. The Chinese joins "struck" and "not dead"
// with 且.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck without it resulting in death, it will be returned to its owner's hand.", "[creature] 受到攻擊且未死亡時，會返回擁有者的手牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charge", "充能", Language.ChineseTraditional);
// Costs 3 bones, and the owner chooses the target. The Chinese keeps the card as the one that
// strikes (由 [creature] 攻擊).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 bones to choose an enemy creature that [creature] will strike.", "支付 3 根骨頭，選擇一個敵方生物，由 [creature] 攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter", "星火燎原", Language.ChineseTraditional);
// The text defines the Burning sigil inside itself. The Chinese renders "upkeep" as the start of
// the affected creature's owner's turn, matching the standalone burning description above.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature will gain the Burning Sigil. The Burning Sigil is define as: Each upkeep, this creature gains 1 strength but looses 1 health.", "[creature] 對其他生物造成傷害時，該生物獲得燃燒印記。燃燒的效果為：該生物的擁有者每次回合開始時，該生物獲得 1 點攻擊力並失去 1 點生命力。", Language.ChineseTraditional);
// The first of two calls with this exact pair. The second follows the deadly toxin's text further
// down with the same Chinese, so both give the same result.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves a deadly mark", "戰鬥結束後，仍留下致命的痕跡。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lure", "引誘", Language.ChineseTraditional);
// The Chinese turns "become face up" into "flip to face up" (翻為正面朝上). The Dive entries above use
// the same verb, 翻, for turning face down.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause facedown cards to become face up when attacking.", "[creature] 攻擊時，會使覆蓋的卡牌翻為正面朝上。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Submerge are brought back to the surface", "下潛者被帶回水面。", Language.ChineseTraditional);
// This description has no name call directly before it. The Chinese adds "play" (打出) and "choose"
// (指定), which gives the English clause a verb.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature], a targeted card is moved to the owner's side of the board.", "打出 [creature] 時，指定一張卡牌，將其移至擁有者這一側的檯面。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone lord 5", "白骨領主 5", Language.ChineseTraditional);
// Worked example: killing this card gives 5 bones where a normal card gives 1. Bone lord 6 and
// Bone prince 3 and 2 further down follow the same sentence with their own numbers.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 5 bones are rewarded instead of 1.", "[creature] 死亡時，會提供 5 根骨頭，而非 1 根。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frightened", "驚恐", Language.ChineseTraditional);
// Two rules pick the destination: it must be a random free adjacent space, and spaces with no
// opposing creature come first. The Chinese keeps both as the last two clauses.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot, while prioritizing slots without any opposing creatures.", "生物移入 [creature] 正對面的位置時，[creature] 會遠離該生物，移至相鄰的隨機空位，並優先選擇沒有對面生物的位置。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frightful", "令人生畏", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause opposing creatures to move out of the way when it attacks.", "[creature] 攻擊時，會迫使對方生物移開讓路。", Language.ChineseTraditional);
// This description has no name call directly before it. It mirrors Dwarf in the other direction:
// the cost rises by one blood, and the card gains 1 power and 2 health when drawn.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it will gain one unit blood of cost, as well as one attack and two health.", "抽到 [creature] 時，此卡牌的鮮血費用增加一個單位，並獲得 1 點攻擊力與 2 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a large creature you have there", "你那隻生物可真大。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing", "放牧", Language.ChineseTraditional);
// The heal needs an empty opposing space. The flavour line that follows speaks of healing without
// that condition, and the Chinese follows the English there.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 1 health if there is no opposing creature.", "擁有者的回合結束時，若正對面沒有生物，[creature] 恢復 1 點生命力。", Language.ChineseTraditional);
// The first of two calls with this exact pair. It is registered again after Regen 1 with the same
// Chinese, so either registration gives the same text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 1 Health at the end of it's owner's turn.", "此生物會在擁有者的回合結束時恢復 1 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gripper", "夾持者", Language.ChineseTraditional);
// The opposing creature is pulled along only if it can move. The Chinese hedges with "when
// possible" (在可能時).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and try to move the opposing creature with it if it can.", "擁有者的回合結束時，[creature] 會沿印記標示的方向移動，並在可能時嘗試帶著正對面的生物一起移動。", Language.ChineseTraditional);
// Repeats an earlier registration with the same English and Chinese, so the repeat does not change
// the text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trail they leave behind, hurts.", "牠們留下的痕跡，碰了很痛。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haste", "匆忙", Language.ChineseTraditional);
// The immediate attack happens only when the card is played outside combat. The Chinese calls
// combat the attack phase (攻擊階段), and Stampede and Ram further down use the same term.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack as soon as it gets played on the board if played not during combat.", "若在非攻擊階段打出 [creature]，此卡牌會在進入檯面時立即攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasteful", "急於出手", Language.ChineseTraditional);
// Three rules: attack on entry, no attack in normal combat, and an attack at the start of the
// owner's turn instead. The Chinese gives the last two as one sentence joined by 而是.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack as soon as it gets played on the board. It will not attack during normal combat. It will attack at the start of the owner's turn.", "[creature] 進入檯面時會立即攻擊。此卡牌不會在通常的攻擊階段攻擊，而是在擁有者的回合開始時攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herd", "獸群", Language.ChineseTraditional);
// The Chinese adds where the copy goes, a random empty space on the same side, and times the
// summon as the start of the owner's turn. Up to three copies are allowed.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will summon a copy of itself each upkeep, up to three times.", "擁有者的回合開始時，[creature] 會在同側隨機空位召喚自身的複本，最多三次。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hermit", "隱士", Language.ChineseTraditional);
// The Chinese says the two cards' sigils and stats merge and their names are joined. The same
// sentence is used for Mount and Parasite further down, with only the placement rule changed.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be placed on any terrain card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature] 可以放在任意地形卡上。若如此做，兩張卡牌的印記與屬性會合併，名稱也會組合在一起。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Tide", "漲潮", Language.ChineseTraditional);
// Only cards played after this card, on the same side, gain Waterborne (水生). Cards with Airborne
// are left out. Low Tide's text further down is the opposite of this one.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, it will grant the waterborne sigil of cards that are played after it on it's side of the board. Does not affect cards that are Airborne.", "[creature] 在檯面上時，之後打到同側檯面的卡牌會獲得水生印記。對帶有飛空印記的卡牌無效。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waters rise.", "潮水上漲了。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homing", "追蹤", Language.ChineseTraditional);
// Retargeting happens only when the opposing space is empty. The Chinese gives a neighbouring lane
// as 相鄰路線.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the opposing slot is empty, and there is a creature in a neighbouring lane, [creature] will attack that creature instead of attacking the opposing slot.", "若正對面的卡槽為空，且相鄰路線上有生物，[creature] 會改為攻擊該生物，而非正對面的卡槽。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hoodini", "胡迪尼戲法", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it will swap places with the opposing creature.", "打出 [creature] 時，會與正對面的生物交換位置。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Host", "巢穴", Language.ChineseTraditional);
// The Chinese adds that the creature lives inside this card (體內寄宿), to make clear which creature
// is given.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is the host of other creatures. It will give you such creature when struck.", "[creature] 是其他生物的宿主，受到攻擊時會給你體內寄宿的生物。", Language.ChineseTraditional);
// This description has no name call directly before it. The Chinese says the next turn (下一個回合) is
// skipped.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause the opponant to skip their turn when played.", "打出 [creature] 時，會使對手跳過下一個回合。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sands of time tic away", "時光之沙不停流逝。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exhaustion", "疲憊", Language.ChineseTraditional);
// Attack goes down by the health lost. Worked example: a 4/5 card at 3 health has lost 2 and
// attacks for 2.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The attack of [creature] will be decreased by the same amount as its lost health.", "[creature] 的攻擊力會減少，減少量等於其已失去的生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyped", "亢奮", Language.ChineseTraditional);
// Attacks twice per round cycle: once in normal combat and once at the start of the owner's turn.
// Compare Hasteful above, which replaces the combat attack.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attack at the start of the owner's turn in addition to during normal combat.", "[creature] 除了在通常的攻擊階段攻擊，也會在擁有者的回合開始時攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imbuing", "注靈", Language.ChineseTraditional);
// The buff depends on the tribe that appears most among the sacrifices used to summon this card.
// The Chinese gives "most prominent" as the largest count (數量最多).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get specific buffs depending on which tribe is most promenent in the sacrifices that were used to summon it.", "[creature] 會依據為打出此卡牌而犧牲的生物中，數量最多的族類獲得特定增益。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inaccurate", "不精準", Language.ChineseTraditional);
// The Chinese reads as one random pick from three spaces: centre, left and right. Compare Drunk
// above, which picks only from left and right.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike a random one of the opposing spaces to the left and right of the spaces across from it as well as the space in front of it.", "[creature] 會在正對面及其左右兩側的位置中，隨機選擇一個位置攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Timer", "老將", Language.ChineseTraditional);
// Worked example: a 1/3 card becomes 2/2 at the start of its owner's turn. The Chinese gives the
// health loss as taking 1 damage.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the Start of its owner's turn [creature] will gain +1 attack and will take 1 damage.", "擁有者的回合開始時，[creature] 獲得 +1 攻擊力，並受到 1 點傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Injured", "受傷", Language.ChineseTraditional);
// The English says the card loses 1 health, and the Chinese says it takes 1 point of damage (受到 1
// 點傷害). The trigger is declaring an attack.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is hurt and will lose 1 health each time it declares an attack due to the strain of the injuries.", "[creature] 身負傷勢，每次宣告攻擊都會因傷口牽動而受到 1 點傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Instant", "轉瞬即逝", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will perish immediately after its played.", "[creature] 被打出後會立刻死亡。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Launcher", "發射者", Language.ChineseTraditional);
// The new creature goes to a random empty space on the owner's side. The Chinese renders the table
// as the board (檯面), as in the other entries.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will create another creature on a random empty space on the owner's side of the table.", "擁有者的回合結束時，[creature] 會在擁有者側檯面上的隨機空位生成另一個生物。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lead (Bones)", "牽引（骨頭）", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to move this card one slot in the direction inscribed on the sigil.", "支付 2 根骨頭，使此卡牌沿印記標示的方向移動一個卡槽。", Language.ChineseTraditional);
// The English flavour line has two spaces inside it. The Chinese is written from the phrase
// itself.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "one can lead  a horse to water...", "你可以把馬牽到水邊……", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lead (Energy)", "牽引（能量）", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to move this card one slot in the direction inscribed on the sigil.", "支付 2 點能量，使此卡牌沿印記標示的方向移動一個卡槽。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leech", "嗜血之蛭", Language.ChineseTraditional);
// The Chinese rate is 1 health per point of damage dealt to a card. Worked example: a hit for 2
// restores 2.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it will heal 1 Health for each damage dealt to a card.", "[creature] 每對卡牌造成 1 點傷害，就恢復 1 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vigor from blood!", "活力來自鮮血！", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left scratch", "左側爪擊", Language.ChineseTraditional);
// The extra hit goes to the left of the attacked space, not the left of this card. Right scratch
// further down is the mirror of this entry.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack the space on the left of the attacked slot.", "[creature] 攻擊時，也會攻擊目標卡槽左側的位置。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life Gambler", "生命賭徒", Language.ChineseTraditional);
// The Chinese text changes the order and adds detail: the stat gain, a total of 0 to 6, comes
// first, then 2 damage to the player. If the player cannot bear the cost, the player loses (落敗),
// where the English key says death.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will deal 2 damage to the owner in exchange for a 0 to 6 increase in stats. Failing to pay this cost will result in death.", "擁有者的回合結束時，[creature] 會獲得總計 0 至 6 點的屬性提升，接著對玩家造成 2 點傷害。若玩家承受不起這個代價，就會落敗。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your blood, their strength!", "你的鮮血，牠們的力量！", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Linguist", "語言學家", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all talking cards on your side of the board get +1 attack.", "[creature] 在檯面上時，你這一側檯面上所有會說話的卡牌都獲得 +1 攻擊力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Low Tide", "退潮", Language.ChineseTraditional);
// The opposite of High Tide: cards played afterwards on the same side lose Waterborne. The Chinese
// keeps the "played afterwards" limit.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, it will negate the waterborne sigil of cards that are played after it on it's side of the board.", "[creature] 在檯面上時，會使之後打到同側檯面的卡牌失去水生印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lullaby", "搖籃曲", Language.ChineseTraditional);
// Applies 休眠, the Chinese name of the Asleep sigil above, to every opposing creature when this
// card dies.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all opposing creatures gain the asleep sigil.", "[creature] 死亡時，所有對方生物都會獲得休眠印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maneuver", "調遣", Language.ChineseTraditional);
// The direction depends on whether the opposing space holds a creature: if it does, the card moves
// the inscribed way, and if not, the opposite way. The Chinese gives this as one if/else sentence.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will strafe in the direction inscribed on the sigil if there is a creature in the opposing slot from it. Else it will strafe in the opposite direction inscribed on the sigil.", "擁有者的回合開始時，若正對面的卡槽有生物，[creature] 會沿印記標示的方向移動，否則會往相反方向移動。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It runs", "牠跑了。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Medic", "醫療兵", Language.ChineseTraditional);
// The Chinese text adds detail the English lacks: the target is a random other friendly card, it
// heals only if hurt, and each Medic instance heals 1. Worked example: two instances restore 2
// health.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will try heal 1 damage to a friendly card for each instance of Medic.", "擁有者的回合開始時，[creature] 會隨機選擇一張其他友方卡牌；若該卡牌受傷，每層醫療兵會為其恢復 1 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A good patching", "好好包紮一下。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Medical Aid", "醫療援助", Language.ChineseTraditional);
// The owner chooses the target, and only hurt creatures count. The timing is the end of the
// opponent's turn, not the owner's.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, choose a hurt creature on the owner's side to heal for 1.", "對手的回合結束時，選擇擁有者側一個受傷的生物，恢復 1 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Midas", "點石成金", Language.ChineseTraditional);
// Foil scales with instances. Worked example: a card with two Midas instances makes 2 foil per
// kill.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] kills a creature, it will generate 1 Foil for each instance of Midas the card has.", "[creature] 殺死生物時，此卡牌每一層點石成金都會產生 1 枚碎箔。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bounty, paid in full.", "賞金，分文不少。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mount", "坐騎", Language.ChineseTraditional);
// Uses the same merge sentence as Hermit above. Here the other card is placed on this card rather
// than the other way round.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards may be played on top of [creature]. If they are their sigils and stats will be combined, and a name combination will be created.", "卡牌可以打在 [creature] 上。若如此做，兩張卡牌的印記與屬性會合併，名稱也會組合在一起。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power from Movement", "移動之力", Language.ChineseTraditional);
// The trigger is having moved during the previous round. Worked example: a 1/1 card that moved
// becomes 2/2 at the start of its owner's turn.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will gain 1 power and 1 health if it moved last round.", "擁有者的回合開始時，若 [creature] 在上一回合移動過，就會獲得 1 點攻擊力與 1 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each move, it grows", "每次移動，都會成長。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurse", "護理師", Language.ChineseTraditional);
// Heals every adjacent friendly card. The English gives no amount, and the Chinese adds none.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, [creature] will heal any adjacent friendly cards.", "對手的回合結束時，[creature] 會治療所有相鄰的友方卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nutritious", "營養豐富", Language.ChineseTraditional);
// The opposite of Blight above: the card paid for gains +1 power and +2 health. Worked example: a
// 2/2 summoned this way comes in as 3/4.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it adds 1 power and 2 health to the card it was sacrificed for.", "[creature] 被犧牲時，用這次犧牲打出的卡牌獲得 1 點攻擊力與 2 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature is so full of nutrients, the creature you play comes in stronger!", "那個生物營養滿滿，讓你打出的生物更加強壯！", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 1", "骨禮 1", Language.ChineseTraditional);
// The Bone hoarder entries, 1, 3 and 2, share one Chinese name, 骨禮, and change only the number.
// This one gives 1 bone on play.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 1 bone is rewarded.", "打出 [creature] 時，獲得 1 根骨頭。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opportunist", "機會主義者", Language.ChineseTraditional);
// Scales with instances and needs an empty opposing space. Worked example: three instances facing
// an empty space add 3 power. Predator further down is the opposite condition.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will gain 1 power for each instance of Opportunist, when the opposing slot is empty.", "正對面的卡槽為空時，[creature] 每一層機會主義者都會提供 1 點攻擊力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It takes it's chance when it gets it.", "機會來了，牠就把握。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paralysis", "癱瘓", Language.ChineseTraditional);
// Attacks every other turn. The Zapper text at the end of the list defines this sigil in the same
// words.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only attack every other turn. Some effects from sigils may bypass this.", "[creature] 每隔一回合才會攻擊。有些印記效果可以繞過此限制。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shocking event.", "令人震驚的事。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasite", "寄生蟲", Language.ChineseTraditional);
// Uses the same merge sentence as Hermit. Here any card can be the base.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be placed on top of any card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature] 可以放在任意卡牌上。若如此做，兩張卡牌的印記與屬性會合併，名稱也會組合在一起。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pathetic Sacrifice", "可悲祭品", Language.ChineseTraditional);
// Two rules: the card is not a worthy sacrifice, and it cannot be targeted by the hammer (錘子). The
// placeholder appears twice in both texts.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is so pathetic, it is not a worthy or noble sacrifice. [creature] is meant to stay on the board, and thus can't be targeted by the hammer.", "[creature] 太過可悲，連成為祭品的資格都沒有。[creature] 只能留在檯面上，也無法成為錘子的目標。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That is not a noble, or worthy sacrifice", "這稱不上高貴或合格的祭品。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picky", "挑剔", Language.ChineseTraditional);
// Free cards cannot be sacrificed to summon this card. The Chinese is written from the summoner's
// side (不能使用).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] cannnot be summoned by using any free cards as sacrifice.", "不能使用任何免費卡牌作為祭品來召喚 [creature]。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pierce", "貫穿", Language.ChineseTraditional);
// The card behind the first target, in the queue, is hit first. The Chinese calls that card
// 後方排隊中的卡牌.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] attacks the card in queue behind it's initial target first when declaring an attack.", "[creature] 宣告攻擊時，會先攻擊原目標後方排隊中的卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My creatures!", "我的生物！", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poisonous", "有毒", Language.ChineseTraditional);
// The killer dies too. The Chinese uses 死亡 for "perishes", as Possessor does.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the creature that killed it perishes as well.", "[creature] 死亡時，殺死此卡牌的生物也會死亡。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacking something poisonous, isn't that smart.", "攻擊有毒的東西，可不聰明。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Possessor", "附身者", Language.ChineseTraditional);
// The Chinese adds "other" (其他), so the dying card cannot pick itself. Worked example: a dying 2/1
// with base stats gives +2/+1 to a random friendly card.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base power and health.", "[creature] 死亡時，會將自身的基礎攻擊力與基礎生命力加到檯面上隨機一張其他友方卡牌上。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It passes it's strength onto those who remain", "牠將力量傳給留下來的生物。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerful Possessor", "強力附身者", Language.ChineseTraditional);
// Like Possessor, but the amount is the base stats plus any modifications. Worked example: a base
// 1/1 card buffed by +2/+0 passes on +3/+1.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base plus modified power and base plus modified health.", "[creature] 死亡時，會將自身基礎值加上修正值後的攻擊力與生命力，加到檯面上隨機一張其他友方卡牌上。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Predator", "掠食者", Language.ChineseTraditional);
// Needs a card in the opposing space and scales with instances. Worked example: two instances
// facing a card add 2 power.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will gain 1 power for each instance of Predator, when the opposing slot has a card.", "正對面的卡槽有卡牌時，[creature] 每一層掠食者都會提供 1 點攻擊力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prideful", "驕傲", Language.ChineseTraditional);
// Uses the "more than 2" construction from Cowardly, pointed the other way. Worked example: a
// 4-power card still attacks a 2-power card but not a 1-power card.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack a card with a power 2 lower than its own.", "[creature] 不會攻擊攻擊力比自身低了超過 2 點的卡牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creature's pride will be it's downfall.", "生物的驕傲會成為牠的敗因。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector", "保護者", Language.ChineseTraditional);
// The Chinese says what happens: attacks on adjacent allies go straight to their owner.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will attacks on adjacent allies to hit directly.", "[creature] 會使對相鄰友方的攻擊改為直接攻擊其擁有者。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They protect their allies, but who protects you?", "牠們保護盟友，但誰來保護你？", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppets gift", "木偶之禮", Language.ChineseTraditional);
// Brittle keeps the Chinese name 脆弱 used by the first latch entry. Only death caused by Brittle is
// prevented.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is on the board any cards with brittle won't die because of brittle.", "只要 [creature] 在檯面上，帶有脆弱印記的卡牌就不會因脆弱而死亡。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Superior Sacrifice", "超凡祭品", Language.ChineseTraditional);
// Counts as 4 blood. Worked example: this card alone pays a 4-blood cost, where Noble Sacrifice
// above pays 2.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is counted as 4 blood rather than 1 blood when sacrificed.", "[creature] 被犧牲時算作 4 點鮮血，而非 1 點。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ram", "衝撞", Language.ChineseTraditional);
// The English speaks as "my side" and "your side". The Chinese turns these into the opponent's
// side, where the card goes back to the queue, and the player's side, where it goes back to the
// hand. It also gives "upkeep" as the start of the owner's turn.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will try to ram the card infront of it when played, or every upkeep till it succeeds once. It will send the rammed target to the queue if on my side, or back to the hand if on your side. Does not work during combat.", "打出 [creature] 時會嘗試衝撞正對面的卡牌，之後每逢擁有者的回合開始時也會嘗試，直到成功一次。被撞中的卡牌若在對手側，便退回後排隊列；若在玩家側，便返回手牌。攻擊階段無效。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moving creatures around? How Rude!", "擅自移動生物？真沒禮貌！", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Random Strafe", "隨機移動", Language.ChineseTraditional);
// The Chinese adds that this sigil is hidden when the random strafe sigil is gained. The English
// key does not say so.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is drawn, it will gain a random strafe sigil.", "抽到 [creature] 時，會隱藏此印記並獲得一個隨機移動印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How will it move?", "牠會如何移動？", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recoil", "後座力", Language.ChineseTraditional);
// The card takes 1 damage each time it attacks. Worked example: a card with 2 health dies after
// two attacks unless it is healed.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will take 1 damage each time they attack.", "[creature] 每次攻擊都會受到 1 點傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The strength causes the creature pain.", "這股力量讓生物承受痛苦。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 1", "再生 1", Language.ChineseTraditional);
// Regen 1, 2 and 3 share one template and change only the number. Each is followed by a flavour
// line in the same template.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 1 health.", "擁有者的回合結束時，[creature] 恢復 1 點生命力。", Language.ChineseTraditional);
// Repeats the pair registered after the Grazing text with the same Chinese, so this call does not
// change the result.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 1 Health at the end of it's owner's turn.", "此生物會在擁有者的回合結束時恢復 1 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 2", "再生 2", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 2 health.", "擁有者的回合結束時，[creature] 恢復 2 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 2 Health at the end of it's owner's turn.", "此生物會在擁有者的回合結束時恢復 2 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen 3", "再生 3", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen 3 health.", "擁有者的回合結束時，[creature] 恢復 3 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal 3 Health at the end of it's owner's turn.", "此生物會在擁有者的回合結束時恢復 3 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regen", "再生", Language.ChineseTraditional);
// The unnumbered Regen heals to full health. Its Chinese name drops the number, and its texts use
// 全部 in place of an amount.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will regen to full health.", "擁有者的回合結束時，[creature] 恢復全部生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature will heal to full Health at the end of it's owner's turn.", "此生物會在擁有者的回合結束時恢復全部生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repellant", "排斥", Language.ChineseTraditional);
// The killer is pushed into the back row (後排). Ram above uses 後排隊列 for the same queue.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, the creature that killed it gets pushed into the back row.", "[creature] 死亡時，殺死此卡牌的生物會被推回後排。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resistant", "耐性", Language.ChineseTraditional);
// Damage from most sources is capped at 1. Worked example: a 5-damage hit deals 1. The "some
// effects" exception is kept.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only ever take 1 damage from most things. Some effects might bypass this.", "[creature] 從大多數來源只會受到 1 點傷害。有些效果可能繞過此限制。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hardy creature that one is.", "真是個頑強的生物。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resourceful", "資源豐富", Language.ChineseTraditional);
// Resourceful can remove itself only when it is the last sigil on the card. Worked example: with
// one other sigil present, that other sigil is removed first.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, instead of dying, it loses a random sigil. Resourceful will only remove itself when there are no other sigils on the card.", "[creature] 被犧牲時不會死亡，而是失去一個隨機印記。只有卡牌上沒有其他印記時，資源豐富才會移除自身。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retaliate", "還擊", Language.ChineseTraditional);
// Strikes back at attackers of adjacent allies. The Chinese is built around "the attacker" (攻擊者).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike those who strike their adjacent allies.", "[creature] 會攻擊襲擊相鄰友方的攻擊者。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right scratch", "右側爪擊", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks it will also attack the space on the right of the attacked slot.", "[creature] 攻擊時，也會攻擊目標卡槽右側的位置。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rushing march", "急行軍", Language.ChineseTraditional);
// Stops at the first card it hits and kills that card. Wild hunger further down adds a stat gain
// to the same movement.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop and the card it hit will perish.", "擁有者的回合結束時，[creature] 會沿印記標示的方向移動。若移動時撞上卡牌，[creature] 就會停下，被撞的卡牌則會死亡。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Schooling", "魚群協同", Language.ChineseTraditional);
// Adds 1 power to creatures with Waterborne. The Chinese uses 水生 as in High Tide.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will grant creatures with the waterborn 1 power.", "[creature] 使帶有水生印記的生物獲得 1 點攻擊力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waterborn stick together.", "水生生物團結一心。", Language.ChineseTraditional);
// This description has no name call directly before it. The Chinese renders "cut in two" as 剪成兩半.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a targeted card cut in two.", "打出 [creature] 時，將指定的卡牌剪成兩半。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My card!", "我的卡牌！", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shapeshifter", "變形者", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is ever changing. It will change its form once it's struck.", "[creature] 變幻無常，受到攻擊後就會改變形態。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short", "矮小", Language.ChineseTraditional);
// The Chinese puts the opposing Airborne creature first as the subject that cannot block.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not be blocked by an opposing creature bearing the airborn sigil.", "帶有飛空印記的對面生物無法阻擋 [creature]。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sickness", "疾病肆虐", Language.ChineseTraditional);
// Loses 1 attack each time it declares one. Worked example: a 3-power card attacks for 3, then 2,
// then 1. Toxin (Sickening) further down defines this sigil in the same words.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will loose 1 attack each time it declares an attack.", "[creature] 每次宣告攻擊都會失去 1 點攻擊力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature's strength leaves it as it strikes.", "生物出手時，力量也隨之流失。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone lord 6", "白骨領主 6", Language.ChineseTraditional);
// Bone lord 6 gives 6 bones in place of 1, using the sentence from Bone lord 5.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 6 bones are rewarded instead of 1.", "[creature] 死亡時，會提供 6 根骨頭，而非 1 根。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sluggish", "遲緩", Language.ChineseTraditional);
// This card attacks after the opponent's cards, not in normal combat. The Chinese keeps "normal
// combat" as 通常的攻擊階段.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will not attack during normal combat. It will instead attack after the Opponent's cards attack.", "[creature] 不會在通常的攻擊階段攻擊，而是在對手的卡牌攻擊後才攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bit slow there eh?", "動作有點慢啊，嗯？", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Song of sleep", "安眠曲", Language.ChineseTraditional);
// Grants 休眠 to whatever moves into the opposing space, using the trigger wording from Ambush.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a creature moves into the space opposing [creature], that creature will obtain the asleep sigil.", "生物移入 [creature] 正對面的位置時，該生物會獲得休眠印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spawner", "繁殖移動", Language.ChineseTraditional);
// Moves first and then leaves a creature in the old space. The Chinese keeps that order.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil and will create another creature in its old space.", "擁有者的回合結束時，[creature] 會沿印記標示的方向移動，並在原位置生成另一個生物。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stampede", "群起奔襲", Language.ChineseTraditional);
// The adjacent creatures attack, and only when this card is played outside combat. Compare
// Enforcer, which does this at the start of each turn.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause adjacent creatures to attack when played on the board if played not during combat.", "若在非攻擊階段打出 [creature]，此卡牌會使相鄰的生物發動攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power in Numbers", "人多力量大。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky", "如膠似漆", Language.ChineseTraditional);
// The card tries to move along with the opposing card. The Chinese keeps "try" (嘗試).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the card opposing [creature] moves, [creature] will try to move with it", "[creature] 正對面的卡牌移動時，[creature] 會嘗試跟著移動。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velocity", "風馳電掣", Language.ChineseTraditional);
// The stat gain is tied to a successful move. Worked example: a 1/1 card that moves becomes 2/2,
// and one that is blocked stays 1/1.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. If it is able to move, it will gain 1 power and 1 health.", "擁有者的回合結束時，[creature] 會沿印記標示的方向移動。若成功移動，就獲得 1 點攻擊力與 1 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Wind", "強風", Language.ChineseTraditional);
// Airborne is removed from all cards played after this one, on either side, since the English
// gives no side. The Chinese says 所有, "all".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is on the board, negate the airbone sigil of all cards that are played after it.", "[creature] 在檯面上時，會使之後打出的所有卡牌失去飛空印記。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Wind forces a landing.", "強風迫使牠們落地。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submerged Ambush", "水下伏擊", Language.ChineseTraditional);
// Deals 1 damage rather than killing, as Deadly Waters does, and leaves out only Airborne cards.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will deal 1 damage to cards that attacked over it while it was face-down. Does not affect cards that are Airborne.", "[creature] 會對在此卡牌覆蓋時越過它攻擊的卡牌造成 1 點傷害。對帶有飛空印記的卡牌無效。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It strikes from the water.", "牠從水中發動攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swallower", "吞噬者", Language.ChineseTraditional);
// The Chinese text adds conditions that the English key does not state: the target must have been
// damaged, still be alive, have less health than this card, and lack Made of Stone.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] attacks, it will destroy the card it attacks if it has less health than it and heal to full health.", "[creature] 對卡牌造成傷害後，若目標仍存活、生命力低於此卡牌且沒有鐵石心腸，便會消滅目標並恢復全部生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gone in one gulp.", "一口吞掉。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sympathetic", "憐憫", Language.ChineseTraditional);
// Attacks only if the opposing creature's health is equal or higher. Worked example: a card with 3
// health attacks one with 3 or 4 health but not one with 2.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will only attack if the opposing creature has more or equal health to it.", "只有正對面生物的生命力大於或等於自身時，[creature] 才會攻擊。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take-Off (Bones)", "起飛（骨頭）", Language.ChineseTraditional);
// Airborne lasts until the owner's next turn starts. The Energy variant two calls down differs
// only in the resource.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 bones to give this card Airborne till the start of owner's next turn.", "支付 2 根骨頭，使此卡牌獲得飛空，持續至擁有者的下一個回合開始。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spread your wings and fly.", "展翅高飛。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take-Off (Energy)", "起飛（能量）", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 energy to give this card Airborne till the start of the owner's next turn.", "支付 2 點能量，使此卡牌獲得飛空，持續至擁有者的下一個回合開始。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrified", "驚慌失措", Language.ChineseTraditional);
// Like Frightened, with one more clause: creatures in the way are pushed aside.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot while pushing any creatures in it's way, while prioritizing slots without any opposing creatures.", "生物移入 [creature] 正對面的位置時，[creature] 會遠離該生物，移至相鄰的隨機空位，同時推開擋路的生物，並優先選擇沒有對面生物的位置。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thick Shell", "厚重甲殼", Language.ChineseTraditional);
// Worked example: a 3-damage attack deals 2, and a 1-damage attack deals 0.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, [creature] takes 1 less damage.", "[creature] 受到攻擊時，受到的傷害減少 1 點。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick shell on that creature protected it from one damage!", "那個生物的厚重甲殼擋住了 1 點傷害！", Language.ChineseTraditional);
// This description has no name call directly before it. Only default sigils can be taken, and the
// attempt repeats at the start of each owner turn until it succeeds.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will try to steal a random default sigil from a card in the opposing lane when played, or at the start of the owner's turn until it does.", "打出 [creature] 時，會嘗試從正對面路線的卡牌偷取一個隨機原有印記；之後每逢擁有者的回合開始時都會再嘗試，直到成功。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If only I could steal the moon...", "要是連月亮都能偷走就好了……", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone prince 3", "骨王子 3", Language.ChineseTraditional);
// The Bone prince entries share the Chinese name 骨王子 and the Bone lord sentence. This one gives 3
// bones.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 3 bones are rewarded instead of 1.", "[creature] 死亡時，會提供 3 根骨頭，而非 1 根。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 3", "骨禮 3", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 3 bones are rewarded.", "打出 [creature] 時，獲得 3 根骨頭。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tooth Bargain", "牙齒交易", Language.ChineseTraditional);
// Two scale effects, with numbers. Worked example: playing the card puts 1 on the opponent's side,
// and its death later puts 2 on the owner's side.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it will put 1 point of damage of it's opponent's side of the scale. When it perishes, it will put 2 damage on the owner's side of the scale.", "打出 [creature] 時，會在對手的天平一側增加 1 點傷害。此卡牌死亡時，會在擁有者的天平一側增加 2 點傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deal with a devil I see...", "看來是和魔鬼做了交易……", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toothpuller", "拔牙者", Language.ChineseTraditional);
// Adds 1 damage to the opponent's side of the scale at the end of each owner turn.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will add one point of damage to the opponent's scale.", "擁有者的回合結束時，[creature] 會在對手的天平一側增加 1 點傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That Hurts", "很痛。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tooth Shard", "牙齒碎片", Language.ChineseTraditional);
// Tooth Shard matches Bone Shard above, with foil in place of bone, and keeps the survival
// condition.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will generate 1 foil when hit, if it lives through the attack.", "[creature] 被擊中且存活時，會產生 1 枚碎箔。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A splinter of gold.", "一小片金子。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin", "混合毒素", Language.ChineseTraditional);
// Worked example: a 3/3 creature damaged by this card drops to 2/2, apart from the damage itself.
// The strength and vigor toxins further down each keep one half of this effect.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 power and 1 health.", "[creature] 對另一個生物造成傷害時，該生物失去 1 點攻擊力和 1 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All things can be worn down, and in different ways.", "萬物都會磨損，方式各有不同。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Deadly)", "致命毒素", Language.ChineseTraditional);
// The text calls the granted sigil 奄奄一息, while the Dying name call above renders it 瀕死. It fixes
// the count at 2 turns, where the standalone Dying text uses X.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Dying Sigil. The Dying Sigil is defined as: [creature] will die after 2 number of turns.", "[creature] 對另一個生物造成傷害時，該生物獲得奄奄一息印記。奄奄一息的效果是：[creature] 將在 2 回合後死亡。", Language.ChineseTraditional);
// Repeats the pair registered after Firestarter with the same Chinese, so the second call leaves
// the text unchanged.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves a deadly mark", "戰鬥結束後，仍留下致命的痕跡。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Sickening)", "致病毒素", Language.ChineseTraditional);
// The text defines the Sickness sigil with the same Chinese name, 疾病肆虐, as the Sickness entry
// above.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature gains the Sickness Sigil. The Sickness Sigil is defined as: When ever a creature bearing this sigil declares an attack, they will loose one attack.", "[creature] 對另一個生物造成傷害時，該生物獲得疾病肆虐印記。疾病肆虐的效果是：帶有此印記的生物每次宣告攻擊時，失去 1 點攻擊力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, it leaves sickness spreads in what it fights.", "即使戰鬥結束，疾病仍在對手身上蔓延。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Strength)", "力量毒素", Language.ChineseTraditional);
// The strength half of Toxin: only power is lost. Worked example: a 3/3 target becomes 2/3.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 power.", "[creature] 對另一個生物造成傷害時，該生物失去 1 點攻擊力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even once combat is over, strength leaves it's target", "即使戰鬥結束，目標的力量也會流失。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxin (Vigor)", "活力毒素", Language.ChineseTraditional);
// The vigor half of Toxin: only health is lost. Worked example: a 3/3 target becomes 3/2.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature looses 1 health.", "[creature] 對另一個生物造成傷害時，該生物失去 1 點生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trample", "踐踏", Language.ChineseTraditional);
// Overkill damage carries over to the owner. Worked example: a 5-power hit on a card with 2 health
// sends 3 to its owner.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals overkill damage to a card, the overkill damage will be sent to the owner.", "[creature] 對卡牌造成過量傷害時，超出的傷害會傳給該卡牌的擁有者。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stampede can not be stopped.", "奔騰的獸群勢不可擋。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Enemy Only)", "易形雞（僅敵人）", Language.ChineseTraditional);
// The Chinese text adds a trigger, the end of each turn, that the English key does not state. A
// chicken is defined as 1/1.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform a random creature on the board on the opponent's side into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "每個回合結束時，[creature] 會將對手一側檯面上的隨機一個生物變成雞。雞的數值為 1 攻擊力、1 生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Loose Cannon)", "易形雞（不分敵我）", Language.ChineseTraditional);
// Like the enemy-only variant, with the same added timing. It can pick any creature on the board.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform a random creature on the board into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "每個回合結束時，[creature] 會將檯面上的隨機一個生物變成雞。雞的數值為 1 攻擊力、1 生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transform Chicken (Opposing)", "易形雞（對面）", Language.ChineseTraditional);
// The Chinese text adds creatures that move into the opposing space, where the English key
// mentions only those that are played there.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played opposing [creature] it will turn into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "在 [creature] 正對面打出生物或有生物移入該位置時，該生物會變成雞。雞的數值為 1 攻擊力、1 生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transient", "曇花一現", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will return to your hand.", "擁有者的回合結束時，[creature] 會返回你的手牌。", Language.ChineseTraditional);
// The Chinese adds "flash back" (閃回) for "blinks back".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature blinks back into the owner's hand at the end of their turn.", "回合結束時，生物會閃回擁有者的手牌。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribal Ally", "族類盟友", Language.ChineseTraditional);
// Having no tribe counts as a tribe of its own. The Chinese puts 無族類 in quotation marks (「」) for
// that case, and the next entry repeats it.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A card of the same tribe is created in your hand. No tribe counts as a tribe of tribeless.", "打出 [creature] 時，會在你的手牌中產生一張同族類的卡牌。無族類視為一個「無族類」族類。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It calls for it's kin.", "它呼喚自己的同類。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribal Tutor", "族類搜尋", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, you may search your deck for a card of the same tribe and take it into your hand. No tribe counts as a tribe of tribeless.", "打出 [creature] 時，你可以從牌組中搜尋一張同族類的卡牌並加入手牌。無族類視為一個「無族類」族類。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribe Attack", "族類攻擊", Language.ChineseTraditional);
// Gives +1 attack to other cards of the same tribe on the owner's side. Tribe Health, the next
// pair, gives +1 health.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 attack.", "[creature] 在檯面上時，你這一側的其他同族類卡牌都獲得 +1 攻擊力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tribe Health", "族類生命", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 health.", "[creature] 在檯面上時，你這一側的其他同族類卡牌都獲得 +1 生命力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turbulent Waters", "混沌水域", Language.ChineseTraditional);
// Other Waterborne creatures resurface and take 1 damage at the start of the owner's turn.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will force other creatures with waterborne to resurface and take 1 damage at the start of the owner's turn.", "擁有者的回合開始時，[creature] 會迫使其他帶有水生印記的生物浮出水面並受到 1 點傷害。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The waters be rough.", "水面波濤洶湧。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone prince 2", "骨王子 2", Language.ChineseTraditional);
// Bone prince 2 gives 2 bones. This Chinese says 獎勵 ("reward"), where the other bone entries say
// 提供 or 獲得.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, 2 bones are rewarded instead of 1.", "[creature] 死亡時，獎勵 2 根骨頭，而非 1 根。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone hoarder 2", "骨禮 2", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, 2 bones are rewarded.", "打出 [creature] 時，獎勵 2 根骨頭。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Underdog", "弱勢者", Language.ChineseTraditional);
// The Chinese renders "losing" as being at a disadvantage (處於劣勢).
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can only be played when you are losing.", "只有在你處於劣勢時才能打出 [creature]。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious", "兇相畢露", Language.ChineseTraditional);
// Being attacked gives 1 power. Worked example: a 1-power card attacked twice has 3 power.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is attacked, it gains 1 power.", "[creature] 遭到攻擊時，獲得 1 點攻擊力。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hit just makes it angry.", "攻擊只會惹怒它。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warper", "穿場者", Language.ChineseTraditional);
// Worked example: on a four-space board, a card in the rightmost space wraps around to the
// leftmost space.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move to the right, jumping over any creatures in its path, if it encounters the edge of the board, it will loop over to the other side.", "擁有者的回合結束時，[creature] 會向右移動，跳過路徑上的所有生物。若到達檯面邊緣，則繞至另一側。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wild hunger", "狂野饑餓", Language.ChineseTraditional);
// The Chinese text describes gaining +1 attack and +1 health on a hit and moving in if the space
// opens. The English key describes stopping after killing the card.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop, the card it hit will perish and [creature] will gain 1+/1+.", "擁有者的回合結束時，[creature] 會朝印記標示的方向移動。若 [creature] 撞上卡牌，便會消滅對方並獲得 +1 攻擊力與 +1 生命力；若位置空出，[creature] 會移入該位置。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withering", "凋零", Language.ChineseTraditional);
// Dies at the end of the opponent's turn. The Chinese uses 陣亡 here, where the other entries say
// 死亡.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will perish at the end of the opponant's turn.", "對手回合結束時，[creature] 會陣亡。", Language.ChineseTraditional);
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zapper", "癱瘓之觸", Language.ChineseTraditional);
// The text defines Paralysis in the same words as the Paralysis entry above and keeps its Chinese
// name, 癱瘓.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] damages another creature, that creature will gain the Paralysis Sigil. The Paralysis sigil is defined as: A card bearing this sigil will only attack every other turn.", "[creature] 對另一個生物造成傷害時，該生物獲得癱瘓印記。癱瘓的效果是：帶有此印記的卡牌每隔一回合才會攻擊。", Language.ChineseTraditional);

        }
    }
}
