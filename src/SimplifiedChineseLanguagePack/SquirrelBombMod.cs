/*
 * Registers Simplified Chinese text for English strings used by a card-game mod. A single static
 * method logs one message, then makes a long, fixed run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call pairs one English source string with
 * its Chinese replacement under the same plugin identifier and Language.ChineseSimplified. No
 * state is kept between calls and nothing is returned. Ability, card and rule names with their
 * descriptions come first, followed by many lines of spoken dialogue that carry bracketed markup
 * and rich-text tags.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using DiskCardGame;
using InscryptionAPI.Card;
using InscryptionAPI.Ascension;
using InscryptionAPI.Pelts;
using GBC;
using BepInEx;




namespace SimplifiedChineseLanguagePack

{
    /// <summary>
    /// Has no fields or instance members, and its single method is static, so it is called through
    /// the class name and no object needs to be created.
    /// </summary>
    public class SquirrelBombMod
    {



        /// <summary>
        /// Runs the whole registration as one straight-line sequence with no branches, loops or
        /// return value: a log line, then one Translate call per English string. It keeps no record
        /// of having run, so each invocation repeats the full list of calls. Adding a string means
        /// adding one more call in the same shape. Removing a string means deleting its call, since
        /// the pairs exist nowhere else in this method.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Declared as a local const, so it is visible only inside this method. Every Translate
            // call below passes this same value as its first argument, so editing it here changes
            // the identifier for all of them at once.
            const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

            // Logged before any Translate call, so the message reaches Unity's log even if a later
            // call throws and stops the method partway. It marks the start of the run, not its
            // completion.
            UnityEngine.Debug.Log("Registering Translations for SquirrelBombMod Mod");
            // Every call has the same five-argument shape: the identifier, null, the English text,
            // its Simplified Chinese text, and Language.ChineseSimplified. Only the third and
            // fourth arguments vary from call to call, so a new entry is made by copying a call
            // and replacing those two strings.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pipis", "皮皮蛋", Language.ChineseSimplified);


            // The English text is passed exactly as written, trailing period included, so 'Pipis'
            // and 'Pipis.' are two separate calls with two separate Chinese strings. The Chinese
            // side mirrors the difference with the full-width stop 。 on the second.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pipis.", "皮皮蛋。", Language.ChineseSimplified);


            // Single-word labels get their own call with a short Chinese equivalent. Nothing in
            // the code links a label to the description registered right after it; the two are
            // tied together only by sitting next to each other.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Help", "帮助", Language.ChineseSimplified);


            // The placeholder [creature] is kept unchanged in the Chinese text. Across these
            // descriptions the token itself is never translated, only placed where Chinese word
            // order needs it. Numbers in the rule text are carried over as digits, so 'heal the
            // adjacent cards by 1' becomes 回复1点. Changing a rule's value in the text therefore
            // means editing both strings of the call.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "持牌人的回合结束时，[creature]将牺牲自身，令相邻的卡牌各回复1点生命值。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pass-through", "畅通无阻", Language.ChineseSimplified);


            // Long descriptions are passed as one literal each. The English keeps ASCII
            // punctuation, while the Chinese uses full-width marks such as ， and 。.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.", "当[creature]即将被攻击力高于自身生命值的卡牌攻击时，此牌将消亡。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spam Call", "骚扰电话", Language.ChineseSimplified);


            // The card name Spam Mail inside this description is written as 垃圾邮件. That is the same
            // Chinese string given to the separate 'Spam Mail' name call further down, so the name
            // reads alike in the description and on the card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.", "当[creature]构成完整回路时，其回路内的空位将于持牌人回合结束时生成垃圾邮件卡牌。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "NEO Strike", "NEO打击", Language.ChineseSimplified);


            // A two-sentence English text becomes one Chinese literal that still holds two
            // sentences. The period between them maps to 。.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.", "[creature]将攻击敌方所有有造物占据的格子，以及场地边缘所有有造物占据的区域。若未遭遇任何敌方造物，则会发起一次直接攻击。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A Call for Help", "求救电话", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will call for help.", "持牌人的回合结束时，[creature]将发起求救电话。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Run Forth", "奋勇突进", Language.ChineseSimplified);


            // Here the token moves: the English 'Before [creature] attacks' becomes
            // [creature]发起攻击前, with the placeholder at the very start of the Chinese sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Before [creature] attacks, its power will be set to at least 1.", "[creature]发起攻击前，其攻击力将被设定为至少1点。", Language.ChineseSimplified);

            // From here the calls register card names, most of them followed by a one-line
            // description. Each is still an independent call, so a name with no line after it, as
            // with several below, needs nothing extra.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flying Head", "飞行头颅", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The most important part.", "最为关键的部分。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spam Cart", "垃圾邮车", Language.ChineseSimplified);


            // 'Spam mail' in this line is again rendered 垃圾邮件, matching the card name call below.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Filled with spam mail. Absorbs all kinds of attacks.", "垃圾邮件充盈其身，可吞噬各类攻势。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spam Mail", "垃圾邮件", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Has all kinds of unforgettable deals.", "囊括各类令人印象深刻的交易。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Big Shooter", "重炮手", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shoots big shots.", "发射重磅弹药。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heart on a Chain", "链锁之心", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beautiful.", "美丽。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spamgel", "扰讯凝胶", Language.ChineseSimplified);


            // 'F1' stays in Latin letters inside the Chinese sentence. It is passed as ordinary
            // text, not as a separate argument.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The result of pressing F1.", "按F1触发效果。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hand Phone", "手机", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Do you really need anyone else?", "你真的还需要其他人吗？", Language.ChineseSimplified);


            // This all-caps key is its own entry. 'THE POWER OF NEO!!!' is a different string from
            // the bracketed '[_spamton_0,THE POWER OF NEO]' in later dialogue, and each gets its
            // own call.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "THE POWER OF NEO!!!", "NEO之力！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Don't you wanna be a big shot?", "你难道不想成为大人物吗？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Receiver", "通讯设备", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The voice runs out eventually.", "那道声音终将消逝。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Grizzlipis", "灰熊特惠符", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Grizzlipis.", "灰熊特惠符。", Language.ChineseSimplified);

            // The Bear entries follow the shape of the Spam entries above but use their own
            // English text, so each has its own call and its own Chinese wording.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bear Cart", "灰熊货车", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Filled with bears. Absorbs all kinds of attacks.", "满载熊群，可吸收各类攻击。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bear Mail", "灰熊邮件", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mail for bears.", "给熊的邮件。", Language.ChineseSimplified);

            // Bear on a Chain and Bear Hand are registered as names only, with no description call
            // after either.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bear on a Chain", "缚链之熊", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bear Hand", "熊掌", Language.ChineseSimplified);


            // Another group begins here: short names paired with one-sentence descriptions of
            // rules that apply across a battle or a run, such as damage on drawing or cards moving
            // each turn.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Squirrel Bomb", "松鼠炸弹", Language.ChineseSimplified);


            // The figure 10 is written the same in the Chinese (10点伤害). This call registers only
            // text and does not set any damage value.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Squirrels explode when killed, dealing 10 damage to adjacent cards.", "松鼠被击杀时会爆炸，对相邻卡牌造成10点伤害。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dance Party", "舞会", Language.ChineseSimplified);


            // The Chinese adds an aside in full-width brackets, （判定为死亡）, that has no English
            // counterpart, so the two arguments need not match word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Your cards move each turn. The cards that can't move die.", "你的卡牌每回合都需移动；无法移动的卡牌会被移除（判定为死亡）。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Again", "再一次", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "All opponent cards attack twice.", "敌方所有卡牌攻击两次。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Starving", "饥饿", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pray.", "祈祷。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dogfish", "角鲨", Language.ChineseSimplified);


            // Game terms inside descriptions, such as Guardian here, are rendered directly in the
            // literal as their Chinese term (守护者印记).
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Each battle starts with a Bait Bucket that has Guardian.", "每场战斗开始时，场上会出现一桶带有守护者印记的鱼饵。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Annoying Totems", "恼人图腾", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Start each battle with an Annoying totem for your most used tribe.", "每场战斗开始时，将为你使用次数最多的族群生成1个惹人生厌图腾。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Painful Draws", "痛苦牌堆", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Drawing from the main deck deals 1 damage.", "从主牌堆抽牌时，你会受到1点伤害。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Painful Squirrels", "痛苦松鼠", Language.ChineseSimplified);


            // Painful Draws and Painful Squirrels differ only in 'main deck' versus 'side deck'.
            // The Chinese keeps that contrast as 主牌堆 and 副牌堆 in otherwise identical sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Drawing from the side deck deals 1 damage.", "从副牌堆抽牌时，你会受到1点伤害。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Runes", "卢恩符文", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Enemy cards of the dominant tribe get random sigils.", "场上占比最高族群的敌方卡牌会获得随机印记。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dentistry", "牙齿秘术", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Item events and Trinket Bearer cards only give pliers.", "道具事件与道具商印记仅会给予钳子。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Archived", "归档锁定", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A random card choice is hidden in every card choice event.", "每轮卡牌选择事件均隐藏1个随机卡牌选项。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Foundation", "核心基底", Language.ChineseSimplified);


            // The two English sentences are joined by a comma into one Chinese sentence, and '1
            // less attack' is written as 攻击力-1.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "All cards have 1 less attack. Side deck cards have Leader.", "你的所有卡牌攻击力-1，而副卡组的卡牌自带领袖力量印记。", Language.ChineseSimplified);

            // 'v2' is part of the literal key text, so the call matches only the English string
            // with that suffix.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Final Boss v2", "双阶段进阶头目战", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Replaces Leshy as the final boss with a true BIG SHOT.", "以一位真正的大人物取代莱西，成为最终头目。", Language.ChineseSimplified);

            // The remaining calls register spoken lines, one sentence or fragment per call. A
            // speech split across several calls is therefore translated piece by piece, with each
            // Chinese piece matched to exactly one English piece.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You must dance! Don't stop dancing!!", "你必须跳舞！不准停下！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whoever stops dancing at my party will suffer the consequences.", "任何在我的派对上停下跳舞的人都将承担后果。", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Is that mechanic annoying?", "那个机制很烦人吗？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Perfect. That's the point of it.", "完美。这正是它的用意所在。", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dance my puppet! Daaaance.", "跳舞吧，我的傀儡！跳啊——", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You need to pass, remember?", "你需要通过，记得吗？", Language.ChineseSimplified);


            // Dialogue markup of the form [_spamton_0,TEXT] keeps everything up to and including
            // the comma unchanged and translates only the text after it. For example,
            // '[_spamton_0,STEALING]' becomes '[_spamton_0,偷窃]', and the closing bracket is kept
            // too.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I'M [_spamton_0,STEALING] YOUR KROMER", "我正在[_spamton_0,偷窃]你的大洋", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD", "天啊[_spamton_0,祸源]我感觉太棒了", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "HERE I AM!!!", "我来了！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "BIG", "大", Language.ChineseSimplified);


            // <size=10> and </size> are Unity rich-text size tags. They are copied unchanged
            // around the text, and only 'BIG!!!' inside them becomes 大！！！.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "<size=10>BIG!!!</size>", "<size=10>大！！！</size>", Language.ChineseSimplified);


            // Tags and bracket markup can nest: the size tag wraps a whole [_spamton_0,...] token,
            // and the Chinese keeps both layers in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>", "<size=15>[_spamton_0,比以往任何时候都更强大、更出色]</size>", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]", "而现在我身处这场[_spamton_0,卡牌游戏]之中", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I CAN'T BE DEFEATED!!!", "我不可能被打败！！！", Language.ChineseSimplified);


            // A line may hold several tokens. Here the English and the Chinese both have two, and
            // each token's inner text is translated in place.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!", "准备好被[_spamton_0,彻底击溃]在[_spamton_0,NEO之力]之下吧！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_0,THIS] AGAIN???", "[_spamton_0,这个]又来？？？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "PREPARE TO GET [_spamton_0,DESTROYED]!!!", "准备好被[_spamton_0,摧毁]吧！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!", "你不会有任何机会的，你这[_spamton_0,小环形虫]！！！", Language.ChineseSimplified);


            // Tokens can change order between languages. The English has GET PUNCHED before FACE,
            // while the Chinese puts the 脸 token first and the 打一拳 token after it, following
            // Chinese word order.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!", "准备好被我在你的[_spamton_0,脸]上[_spamton_0,打一拳]！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!", "注视[_spamton_0,我]！！注视[_spamton_0,你]！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_0,HYPERLINK BLOCKED]", "[_spamton_0,超链接已被屏蔽]", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?", "这具躯体难道不正是[_spamton_0,天堂]般的吗？", Language.ChineseSimplified);


            // Part of a word can sit outside a token. In [_spamton_0,FIRE]POWER, POWER is outside
            // the bracket, and the Chinese likewise keeps 力量 outside, after the [_spamton_0,火]
            // token.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "2X THE [_spamton_0,FIRE]POWER", "两倍的[_spamton_0,火]力量", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "3X THE [_spamton_0,WATER]POWER", "三倍的[_spamton_0,水]力量", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "AND MOST IMPORTANTLY", "而最为重要的是", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "FLYING HEADS!!!", "会飞的头颅！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]", "我们会收拾掉那些[_spamton_0,蠢货]还有[_spamton_0,家伙]", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "INTO [_spamton_0,ROSEN GRAVES]", "变成[_spamton_0,玫瑰坟墓]", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "THOSE [_spamton_0,CATHODE SCREENS]", "那些[_spamton_0,阴极屏蔽]", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "INTO [_spamton_0,CATHODE SCREAMS]", "变成[_spamton_0,阴极射线尖啸]", Language.ChineseSimplified);


            // The two tokens swap order: the English has PART then HEART, and the Chinese has 心
            // then 一部分, because the possessor comes first in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!", "你难道不想成为我那颗美丽[_spamton_0,心]的[_spamton_0,一部分]吗？！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?", "还是说…… 你需要一场小小的[_spamton_0,特别巡回]？！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_0,WHAT]?!", "[_spamton_0,什么]？！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?", "你[_spamton_0,偷走]了我的[_spamton_0,心]？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!", "你不能[_spamton_0,偷走]我的[_spamton_0,心]，这本来就是我的[_spamton_0,心]！", Language.ChineseSimplified);


            // [_spamton_0,!@#$] has inner text made only of symbols, and it is copied into the
            // Chinese token unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]", "别再[_spamton_0,偷窃]我的心了，你这个[_spamton_0,!@#$]！", Language.ChineseSimplified);


            // The letters 'O U C ' outside the token are copied as they are, and only the token's
            // inner text is translated.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "O U C [_spamton_0,HYPERLINK BLOCKED]", "O U C [_spamton_0,超链接已被屏蔽]", Language.ChineseSimplified);


            // Inner text may carry a price: $4.99 becomes 4.99美元 inside the same token, with the
            // dollar sign replaced by a Chinese currency word.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART", "你刚刚[_spamton_0,打碎]了我那颗价值[_spamton_0,4.99美元]的心", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!", "你知道你这么做的时候，我有多[_spamton_0,痛]吗？！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?", "你难道不想帮帮你的老朋友斯潘顿吗？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?", "好好想想！我的[_spamton_0,蛋]要怎么办？！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "IT'S CALLING...", "它在呼唤……", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "MY [_spamton_0,HEART]...", "我的[_spamton_0,心]……", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "MY [_spamton_0,HANDS]...", "我的[_spamton_0,手]……", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF...", "看着[_spamton_0,NEO之力]，然后问问你自己……", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DON'T YOU?", "你难道不吗？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?", "你难道不想成为一个[_spamton_0,大人物]吗？！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!", "尊敬的顾客，我可算看出来了，你是想耗尽我的生命值！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!", "我承认你小子有点[_spamton_0,胆量]！", Language.ChineseSimplified);


            // '1 FOR 1' inside the token becomes 一对一, so the digits are written out as Chinese
            // characters.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!", "但在一场[_spamton_0,一对一]的对决里，NEO绝不会输！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]", "是时候来点儿[_spamton_0,蓝光特惠]了", Language.ChineseSimplified);


            // Token counts need not match. The English has four tokens and the Chinese three, with
            // CARDS rendered as plain 卡牌 between two tokens.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?", "你是不是很[_spamton_0,惊讶]，你居然没办法用你那些[_spamton_0,差劲的小]卡牌[_spamton_0,摧毁]我？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?", "你难道不知道[_spamton_0,NEO]就是以超高防御力闻名的吗？！", Language.ChineseSimplified);


            // 'ENJ0Y THE FIR3WORKS' keeps the digits 0 and 3 in its English key, which makes it a
            // different string from 'ENJOY THE FIREWORKS!!!!' in the next call. The two Chinese
            // strings differ only by the leading 现在…….
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "NOW... ENJ0Y THE FIR3WORKS!!!", "现在……好好欣赏这场烟火秀吧！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "ENJOY THE FIREWORKS!!!!", "好好欣赏这场烟火秀吧！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "WHAT?", "什么？", Language.ChineseSimplified);


            // The English has two tokens (WHO and CALL) and the Chinese only one, with 谁 written
            // as plain text after the [_spamton_0,呼叫] token.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???", "你到底想[_spamton_0,呼叫]谁？？？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!", "在这个[_spamton_0,世界]里，你根本就没有[_spamton_0,朋友]！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "THEY'RE ALL [_spamton_0,PAPER CARDS]!!!", "它们不过是些[_spamton_0,纸质卡牌]罢了！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?", "你打算去叫[_spamton_0,警察]吗？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOU'RE [_spamton_0,PATHETIC]!!", "你太[_spamton_0,可悲]了！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!", "在垃圾桶底[_spamton_0,尖叫]着[_spamton_0,求救]！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "THERE'S NO [_spamton_0,HELP] FOR YOU!!!", "没人会来[_spamton_0,帮]你的！！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!", "你的[_spamton_0,声音]迟早会嘶哑殆尽的！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "GIVE UP!!!", "放弃吧！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOU CAN'T WIN!!!", "你赢不了的！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I AM UNSTOPPABLE!!!", "我势不可挡！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!", "你的[_spamton_0,人生体验版]马上就要[_spamton_0,到期]了！！", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_0,GOOBERT]?", "[_spamton_0,沽伯特]？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?", "就是那个[_spamton_0,可悲]又[_spamton_0,廉价]的[_spamton_0,黏糊糊]玩意儿？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???", "它又能给[_spamton_0,你]提供什么[_spamton_0,帮助]呢？？？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_0,MAGNIFICUS]??", "[_spamton_0,蔓尼菲克]？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?", "[_spamton_0,蔓尼菲克]是什么东西？难道是某种[_spamton_0,河豚]吗？？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??", "一条[_spamton_0,河豚]又能把我怎么样？？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_0,LESHY]???", "[_spamton_0,莱西]？？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???", "就是那个在咱们[_spamton_0,开打]之初，被我[_spamton_0,揍了一顿]的[_spamton_0,家伙]吗？？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!", "哈！我甚至都不确定他还[_spamton_0,活得好好的]呢！！", Language.ChineseSimplified);


            // This line uses the prefix [_spamton_1, instead of [_spamton_0, and the Chinese keeps
            // _spamton_1. Each token keeps whatever prefix its English source has.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_1,ROYAL]?", "[_spamton_1,罗亚尔]？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?", "罗亚尔是[_spamton_0,什么]？罗亚尔是[_spamton_0,谁]？", Language.ChineseSimplified);


            // The slashes inside the inner text are kept as separators in the Chinese list
            // 谁/什么/何时/为什么/怎么.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?", "[_spamton_0,谁/什么/何时/为什么/怎么]是[_spamton_0,罗亚尔]?", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOU'RE SO PATHETIC", "你太可悲了", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]", "隔着一张[_spamton_0,纸牌]，嘀嘀咕咕说着些莫名其妙的胡话", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?", "你真以为自己能[_spamton_0,躲过]那场[_spamton_0,无可避免、步步紧逼]的末日吗？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[_spamton_0,THERE]", "[_spamton_0,就在那儿]", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???", "没了你的[_spamton_0,通讯设备]，你又能怎么办？？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "WAIT IS IT JUST [_spamton_0,ME]", "等等，难道只有[_spamton_0,我一个人]这么觉得吗？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??", "还是说，听着像是有一艘[_spamton_0,船]正朝着[_spamton_0,我们]这边驶来？？", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]", "估计只是[_spamton_0,无关紧要]的[_spamton_0,半价清仓]玩意儿罢了。", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]", "估计只是我[_spamton_0,脑子里]、[_spamton_0,耳朵里]的幻听罢了。", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]", "一艘[_spamton_0,船]怎么可能塞得进这么个狭小的[_spamton_0,出售小屋]里？", Language.ChineseSimplified);


            // The English key ends with a hyphen for a cut-off sentence, and the Chinese ends with
            // …. The key is passed with the hyphen exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "YOU WILL NEVER DEFEAT-", "你永远都打不败…", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]", "向你的[_spamton_0,亲友]说[_spamton_0,永别]吧", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU", "那股[_spamton_0,NEO之力]，根本不是你能招架得住的", Language.ChineseSimplified);


            // One-word lines like this one are registered the same way as full sentences; the
            // method treats short and long strings alike.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "CONFIDENTIAL", "机密", Language.ChineseSimplified);


            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DEFEATED BY A WEAKLING HUMAN...", "被一个弱不禁风的人类打败了……", Language.ChineseSimplified);


            // This is the last registration in the method. The method ends right after it without
            // returning a value, and nothing is logged at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "NOOOOOOOOOOOOOOO!!!!!!", "不！！！！！！", Language.ChineseSimplified);




        }
    }
}
