/*
 * Registers Simplified Chinese text for one set of English card strings. A single static method
 * logs a message, then makes a fixed series of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate, each pairing one English string with its Chinese
 * rendering. Most calls come in pairs: a sigil name, then its rules text. A few standalone
 * messages and card names are mixed in. The class keeps no state of its own, so the pairs only
 * reach Translate when something calls the method.
 */
using BepInEx;
using HarmonyLib;
using DiskCardGame;
using GBC;
using TMPro;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Has no fields and no instance members, and its only method is static, so nothing here needs
    /// an instance to do its work.
    /// </summary>
    public class BittysSigilsMod
    {
        /// <summary>
        /// Takes no input and returns nothing. Its whole effect is the ninety-six Translate calls
        /// below, made one after another in source order. Calling it a second time repeats every
        /// call with the same arguments; the result of that depends on how Translate treats an
        /// English string it has already been given. If one call throws, the calls after it in this
        /// method are not reached.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any Translate call, so the message appears even if a later
            // registration throws. It marks in the Unity log where this batch begins.
            UnityEngine.Debug.Log("Registering Translations for BittysSigils Mod");
            // The first, second and fifth arguments are the same in every call: the identifier
            // string literal, null and Language.ChineseSimplified. Only the English text (third)
            // and the Chinese text (fourth) vary, so a new entry should copy the other three as
            // they stand. This call and the next are full sentences rather than sigil names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blocked on both sides. No Eggs for you.", "两侧堵塞。没有蛋给你。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No empty spaces. No firs for you.", "没有空位，无法给你大冷杉。", Language.ChineseSimplified);
            // From here the calls mostly alternate between a short sigil name and its description,
            // so a name and its text sit next to each other when editing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive Squirrel Reproduction", "松鼠泛滥", Language.ChineseSimplified);
            // The [creature] token appears unchanged in both the English and the Chinese string.
            // Every description below follows the same rule, so an edited translation should keep
            // the token spelled exactly as in the English text, brackets included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, fill your side deck with squirrels.", "当打出[creature]时，你的副牌组将被松鼠填满。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hauler", "运输者", Language.ChineseSimplified);
            // The owner's turn is rendered as 持牌人的回合 here, and the same wording is reused in
            // several movement descriptions below. Changing it here alone would make those entries
            // read differently from this one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Adjacent friendly creatures will be pulled in the same direction.", "在持牌人的回合结束时，[creature]会向印记标注的方向移动。相邻的友方生物会被拉向同一方向。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Swap", "心灵交换", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards on the board swap their power and health.", "当打出[creature]时，场上所有卡牌将交换其力量和生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutual Hire", "相互雇佣", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a copy of it is created in the opposing space.", "当打出[creature]时，会在对方区域创造一个它的副本。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charged Barrage", "充能弹幕", Language.ChineseSimplified);
            // Numbers are carried across as the same digits rather than written out: the 4 of life
            // paid stays 4, and the 1 of power gained stays 1. An edit to either number in one
            // language needs the matching edit in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 life to increase the power of all cards on your side of the board by 1.", "消耗4点生命值，增加同侧场上所有卡牌1点力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Health Roll", "生命骰子", Language.ChineseSimplified);
            // The range keeps both of its ends, 1 and 6, written in the Chinese as 1到6, with the
            // same endpoints as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to set the health of [creature] randomly between 1 and 6.", "消耗1点能量，将[creature]的生命值设置为1到6的随机数字。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sigil Roll", "印记骰子", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Life to add a random sigil to [creature].", "消耗4点生命值，将一个随机印记添加到[creature]上。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wildlife Camera", "野兽相机", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another card, a copy of the killed card is created in your hand.", "当[creature]击杀另一张卡牌时，会在你的手中创造该被击杀卡牌的副本。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dusty Quill", "尘埃羽毛笔", Language.ChineseSimplified);
            // The English shorthand 0/1 is spelled out in the Chinese as 0 power and 1 health. The
            // word 尸体 used here matches the Corpse card name registered at the end of this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a creature dies while [creature] is on the board, a corpse is raised in it's place. Corpses are defined as: 0/1.", "当[creature]在场上时，若其他造物死亡，会在其位置召唤一具尸体。尸体被定义为：0点力量，1点生命。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleached Brush", "漂白之笔", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, the opposing card will lose all its sigils.", "当[creature]被打出时，对位的卡牌将失去所有印记。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Soul", "剽悍之魂", Language.ChineseSimplified);
            // The English string is passed exactly as written, including its spelling, so the text
            // given to Translate is this exact sequence of characters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve sigils from another card.", "[creature]不能接受其他造物的印记转移。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Soul", "孱弱之魂", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have its sigils transferred to another card.", "[creature]不能转移自己的印记。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nonexistent Soul", "缥缈之魂", Language.ChineseSimplified);
            // The Chinese joins the wording of the two descriptions just above with 和. A change to
            // either of those translations may call for the same change here to keep the three
            // consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have sigils transferred to, or from this card.", "[creature]不能接受其他造物的印记转移和转移自己的印记。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia", "恐火症", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not be buffed at campsites.", "[creature]不能在篝火事件获得增益。", Language.ChineseSimplified);
            // The parenthesised qualifier becomes full-width Chinese parentheses around the
            // Chinese word for the stat. The health variant two calls below follows the same
            // pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia (Attack)", "恐火症（力量）", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve power buffs from campsites.", "[creature]不能从篝火事件获得力量增益。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia (Health)", "恐火症（生命）", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve health buffs from campsites.", "[creature]不能从篝火事件获得生命增益。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repulsion", "排斥", Language.ChineseSimplified);
            // This is the shortest description, a single clause. It still carries the [creature]
            // token at the start of both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not attack.", "[creature]不能攻击。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Mushrooms", "神秘蘑菇", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, if there is a card on either side of [creature], they are fused together.", "回合结束时，如果[creature]的两侧有牌，它们会融合在一起。", Language.ChineseSimplified);
            // This description stands alone, with no name entry directly before it. Each call is
            // independent, so nothing ties it to the name registered above it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move the opposing card and itself in the direction inscribed in the sigil.", "在持牌人的回合结束时，[creature]会带动对位卡牌和自身向印记标注的方向移动。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Counter Attack", "反伤刺甲", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once [creature] is struck, the striker is then dealt damage equal to this card's attack.", "一旦[creature]被攻击，攻击者将受到等同于这张卡牌攻击力的伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Counter", "镜面刺甲", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once [creature] is struck, the striker is then dealt damage equal to the striker's attack.", "一旦[creature]被攻击，攻击者将受到等同于攻击者攻击力的伤害。", Language.ChineseSimplified);
            // The three Board Shifter entries share one sentence. They differ only in which cards
            // shift: 所有卡牌 for all, 友方卡牌 for friendly and 对手的卡牌 for opposing. The same difference
            // appears in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter", "全场移相", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. All cards will shift in the same direction, looping to the other edge of the board.", "在持牌人的回合结束时，[creature]将按照印记标注的方向移动。所有卡牌将朝同一方向移动，绕到场地的另一侧。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter (Owner)", "友军移相", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Friendly cards will shift in the same direction, looping to the other edge of the board.", "在持牌人的回合结束时，[creature]将按照印记标注的方向移动。友方卡牌将朝同一方向移动，绕到场地的另一侧。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter (Opposing)", "敌军移相", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. The opposing cards will shift in the same direction, looping to the other edge of the board.", "在持牌人的回合结束时，[creature]将按照印记标注的方向移动。对手的卡牌将朝同一方向移动，绕到场地的另一侧。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathbell", "丧钟", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the battle phase, [creature] perishes.", "每个回合开始时，[creature]会消亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clockwise", "顺时针", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, move all cards on the board clockwise.", "当一张[creature]被打出时，场上所有卡牌顺时针移动一格。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stubborn", "顽固不化", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have its stats swapped.", "[creature]不能交换其属性。", Language.ChineseSimplified);
            // Like the earlier standalone description, this text has no name call beside it. It
            // follows the Stubborn entry but is passed to Translate on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] is on the board, move all cards on the board clockwise.", "每回合结束时，若场上存在一张[creature]，则将场上的所有卡牌顺时针移动一格。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fleeting", "稍纵即逝", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn [creature] will be discarded from your hand.", "一张[creature]将在回合结束时被弃置。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Link", "灵魂链接", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, all other allied cards bearing this sigil perish as well.", "当[creature]消亡时，所有其他带有此印记的友方卡牌也将随之消亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Draw", "空洞抽取", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, discard the oldest card in your hand, draw a card.", "当[creature]被打出时，弃掉你手中最早抽到的卡牌，重新抽一张牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Barrage", "空洞弹幕", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards take 1 damage.", "当[creature]被打出时，场上所有卡牌受到1点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Phobic", "宝石恐惧", Language.ChineseSimplified);
            // Mox is rendered as 玛珂. The Ruby Transformer entry below reuses that word in 红宝石玛珂,
            // so the two should change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature]'s owner controls a Mox card, [creature] perishes.", "若[creature]的持有者场上拥有任何玛珂牌，[creature]将消亡。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foolhardy", "鲁莽", Language.ChineseSimplified);
            // The Chinese speaks of modifications from any event rather than any source; it is
            // passed exactly as written, like every other entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve modifications from any source.", "[creature]不能从任何事件中获得修改。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jumper", "跳跃者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move itself to the first empty space in the direction inscribed in the sigil.", "在持牌人的回合结束时，[creature]会自行向印记标注的方向移动至第一个空位。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Sprinter", "冲刺狂人", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move itself as far as possible in the direction inscribed in the sigil.", "在持牌人的回合结束时，[creature]会尽可能地向印记标注的方向移动。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eggist", "蛋之艺术", Language.ChineseSimplified);
            // An Egg is rendered as 蛋, and each empty adjacent space as 每个相邻的空位. This matches the
            // vocabulary of the standalone egg message at the top of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on each empty adjacent space.", "当打出[creature]时，在每个相邻的空位上各创建一个蛋。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fir Caller", "唤林者", Language.ChineseSimplified);
            // Fir is rendered as 大冷杉, the same word used in the standalone no-empty-spaces message
            // near the top. Keeping both identical keeps the card name consistent across the two
            // strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Fir is created in each of the owner's spaces.", "当[creature]被打出时，在持牌人的每个空位上创造一个大冷杉。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flipper", "浮光掠影", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] swaps its stats.", "在持牌人回合结束时，[creature]会交换其属性。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fleeting Draw", "消逝之手", Language.ChineseSimplified);
            // The Chinese names the Fleeting sigil by the translation registered for it above,
            // 稍纵即逝. If that name's translation is changed, this description should be updated to
            // match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw 1 card with Fleeting.", "当一张[creature]被打出时，获得一张带有稍纵即逝印记的牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outcast", "流浪者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] is shuffled into the deck.", "回合结束时，[creature]会被洗入你的牌组。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Repeater", "空洞中继", Language.ChineseSimplified);
            // The English term On Play sigils is expanded in the Chinese to 上场时触发的印记, which
            // describes when those sigils trigger.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, all On Play sigils on that card are activated.", "当[creature]消亡时，该卡牌上所有上场时触发的印记将被激活。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Replenish", "买一送一", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, draw a card.", "当一张[creature]被抽到时，再抽一张牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Target Swap", "目标交换器", Language.ChineseSimplified);
            // The Chinese spells out that the chosen card's power and health are swapped, where
            // the English says only stats.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Target a Card: the card's stats are swapped.", "放置[creature]时，持牌人选择一张牌：该牌的力量和生命数值将被交换。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Growth", "祭祀生长", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it will grow into a more powerful form.", "当[creature]被献祭时，它将成长为更强大的形态。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Transformer", "红宝石易形", Language.ChineseSimplified);
            // Both branches of the English sentence survive as two clauses joined by 否则, and the
            // [creature] token appears three times in each language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature]'s owner controls a Ruby Mox, [creature] will be transformed; otherwise [creature] will transform into its base form.", "若[creature]的持牌人场上拥有红宝石玛珂，[creature]将转变为另一种形态；否则[creature]将转变为其基础形态。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gemify", "宝石增益", Language.ChineseSimplified);
            // The three colour rules become three clauses separated by Chinese semicolons. Orange
            // adds 1 power and green adds 2 health, with the same digits as the English, and blue
            // lowers the cost.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains buffs based on moxes in play on the owner's side. Orange is 1 Power. Green is 2 Health. Blue is lower Cost.", "[creature]根据进场时持牌人拥有宝石获得增益。橙色：增加1点力量；绿色：增加2点生命；蓝色：降低花费成本。", Language.ChineseSimplified);
            // The last two calls register bare card names with no rules text after them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse", "尸体", Language.ChineseSimplified);
            // Final call of the method. No further registration happens after this line, so a new
            // entry for this set would be added here, before the closing brace.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TestCard", "测试卡牌", Language.ChineseSimplified);
        }
    }
}
