/*
 * Registers Simplified Chinese text for one content mod by calling the plugin's static Translate
 * helper once per English string, all inside a single static method. Every call passes the same
 * identifier string, a null second argument, the English text, its Chinese counterpart and
 * Language.ChineseSimplified, so only the two text columns vary from call to call. One Unity log
 * line is written first, then the calls run straight down in source order with no branching, loops
 * or return values. The class declares no fields, so anything these registrations keep is held by
 * the helper and not here.
 */
using UnityEngine;
namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Declared as an ordinary, non-static class, yet its only member is static, so it is used
    /// through the type name and an instance would carry nothing of its own.
    /// </summary>
    public class FiveNightsAtInscryptionMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the log message and the long run
        /// of Translate calls below it. Calling it a second time repeats every call with identical
        /// arguments, so whether pairs end up registered twice depends on how Translate treats a
        /// repeat, which this method does not check.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this fixed message to the player log before any pair is
            // passed on. It marks where this block started, but it says nothing about how many
            // pairs follow or whether any of them was accepted.
            Debug.Log("Registering Translations for FiveNightsAtInscryption Mod");
            // Colour markup such as [c:bB] ... [c:] appears in both texts and wraps the matching
            // word in each, Remnant in English and 残响 in Chinese. The tags are copied into the
            // Chinese character for character rather than translated, so only the words between
            // and around them change.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to play that creature.", "你没有足够的[c:bB]残响[c:]来召唤该造物。", Language.ChineseSimplified);
            // This question and the longer line below share the same opening words, yet each is a
            // complete, separate English argument, so registering one does not cover the other and
            // each has its own Chinese text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight?", "你以为你能跳过这场战斗吗？", Language.ChineseSimplified);
            // The longer variant repeats the question from the line above and adds a taunt; its
            // Chinese text is written as a whole sentence of its own rather than built from the
            // shorter entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight? Face Me, you coward!", "你以为你能躲开这场战斗？来与我一战，懦夫！", Language.ChineseSimplified);
            // The English ellipsis here is three ASCII periods while the Chinese uses the
            // full-width ellipsis; every literal in this method is passed exactly as typed,
            // including such punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Deck won't starve just yet...", "你的牌组暂时还不会枯竭……", Language.ChineseSimplified);
            // Here the Chinese keeps three ASCII periods instead, showing that the two texts of a
            // pair are free-standing strings whose punctuation need not follow any shared pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome...", "欢迎...", Language.ChineseSimplified);
            // Every English argument is passed verbatim, spelling, spacing and punctuation
            // included; changing even one character changes the string Translate receives for that
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry about someone interrupting us...", "不必担心有人会打扰我们……", Language.ChineseSimplified);
            // Begins a run of short titles each followed by a longer sentence, reading as
            // achievement names and their descriptions, led by this heading. Title and sentence
            // are two separate calls, so nothing in the code links them except their order in the
            // source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fnai Achievements", "五夜后宫成就", Language.ChineseSimplified);
            // A one-word English string; short common words like this are registered in exactly
            // the same form as the long sentences, with no special handling for length.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart", "重新开始", Language.ChineseSimplified);
            // Sentence paired with the title above; its Chinese text stands alone and would still
            // be passed if the title call were removed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart the game and get rid of the Virus inside of the Game.", "重启游戏并清除游戏内的病毒。", Language.ChineseSimplified);
            // Title of the next pair; the Chinese renders the possessive form of the English as a
            // noun phrase ending in 的诡计.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapfinder's Trick", "寻阱客的诡计", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try to skip Parts of the fight against the Virus.", "试图跳过对抗病毒战斗的部分环节。", Language.ChineseSimplified);
            // Another title/description pair; the Chinese title 夜间诡谲 is shorter than the English
            // but nothing here limits or compares the lengths of the two texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quirky at night", "夜间诡谲", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness Animatronics getting quirky at night.", "目睹玩偶们在夜间变得诡谲怪异。", Language.ChineseSimplified);
            // Title and description pairs continue in the same two-call pattern through the
            // collection entries that follow.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antivirus", "杀毒软件", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat The Virus plagueing the Game.", "击败肆虐游戏的病毒。", Language.ChineseSimplified);
            // Title whose description is the next line; the two are again independent calls with
            // no shared key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Connection Terminated", "连接已终止", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set your entire side ablaze.", "将你的整个场地付之一炬。", Language.ChineseSimplified);
            // Title for the pair that follows; the Chinese is a direct rendering of the two
            // English words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exotic Butters", "异域黄油", Language.ChineseSimplified);
            // Longer description in which several game terms appear in Chinese; such terms are
            // plain text inside the literal and are not looked up from any other entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum amount of stolen batteries and make Hand unit attack.", "攒满偷窃电池的上限，并让手持装置发起攻击。", Language.ChineseSimplified);
            // Title for the following pair; the Chinese 可怖之惧 is a free rendering rather than a
            // word-for-word one, which the call allows since it just takes two strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Horror", "可怖之惧", Language.ChineseSimplified);
            // Description naming a place and a character; the Chinese gives them as 费斯熊惊魂餐厅 and
            // 弹簧陷阱, and the same Chinese name for the character is reused in its own card entry
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive the Fight against Springtrap in Fazbears Fright.", "在费斯熊惊魂餐厅中活下来，抵御与弹簧陷阱的对决。", Language.ChineseSimplified);
            // Title whose description follows; paired by position only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found Soul", "寻回之魂", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return the Soul stolen by Glitchtrap to you.", "将被虚空梦魇偷走的灵魂归还给你。", Language.ChineseSimplified);
            // Title of a pair about stolen batteries; the later PowerSink entry at the end of the
            // method also speaks of stolen batteries in its Chinese text as 被窃取的电池.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerleech", "噬能水蛭", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain your first Stolen Battery.", "获得你的第一枚失窃电池。", Language.ChineseSimplified);
            // First of a series of collection entries, each a short title followed by an 'Obtain
            // all ...' sentence that the Chinese renders with 集齐所有.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Classical", "经典", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Classic Animatronics.", "集齐所有经典玩偶。", Language.ChineseSimplified);
            // Same two-call pattern as the entry above, with the group name 玩具系列 in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refurbished", "翻新款", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Toy Animatronics.", "集齐所有玩具系列玩偶。", Language.ChineseSimplified);
            // Two collection sentences follow each other with no title call directly before them;
            // the code has no rule that every sentence be preceded by a title.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Withered Animatronics.", "集齐所有凋零版玩偶。", Language.ChineseSimplified);
            // Second of those two untitled sentences; it is a complete entry on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Phantom Animatronics.", "集齐所有幻影玩偶。", Language.ChineseSimplified);
            // Title for the nightmare collection pair; the English spelling is passed as it
            // stands, and the Chinese is 梦魇版.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nighmarish", "梦魇版", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Nightmare Animatronics.", "集齐所有梦魇玩偶。", Language.ChineseSimplified);
            // Title for the funtime collection pair; the English and Chinese carry different
            // imagery, which is allowed since each call only supplies two strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Robots", "杀戮机器人", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Funtime Animatronics.", "集齐所有欢乐时光玩偶。", Language.ChineseSimplified);
            // Title for the scrap collection pair; the word Remnants appears here as 残响, the same
            // Chinese term used for Remnant in the markup messages elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Last Remnants", "最后的残响", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Scrap Animatronics.", "集齐所有废弃玩偶。", Language.ChineseSimplified);
            // Title for the last collection pair in this run; the possessive in the English
            // becomes 的遗泽 in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Murderers Legacy", "谋杀者的遗泽", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all of Aftons forms.", "集齐阿夫顿的所有形态。", Language.ChineseSimplified);
            // From here on the entries read as card names, ability names and their rule texts, one
            // string per call, in the same fixed argument layout as before.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incarnation", "化身", Language.ChineseSimplified);
            // [creature] is a bracketed token kept literally in both texts. The Chinese moves it
            // to where Chinese word order needs it, after 当 at the start here, while the token
            // itself is not translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will transform into another Card and will be added to your Hand.", "当[creature]死亡时，该造物将会变为另一张卡牌，并加入你的手牌。", Language.ChineseSimplified);
            // Ability name whose rule text follows; the number in that rule text stays a digit in
            // both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anger Issues", "易怒天性", Language.ChineseSimplified);
            // The digit 1 in '1 damage' becomes 1点伤害 in the Chinese; such numbers are plain
            // characters inside the literal and are never read as values by this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will deal 1 damage to every opposing card.", "当[creature]死亡时，将对所有敌方卡牌造成1点伤害。", Language.ChineseSimplified);
            // A card name followed by what reads as its flavour line; name and line are separate
            // calls, so a card name can also appear alone, as with the two names a few entries
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby", "宝贝", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...A failure to the end.", "...至终皆是败者。", Language.ChineseSimplified);
            // Card name for the following flavour line; Chinese names in this block are
            // transliterations given directly as literals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballora", "芭洛拉", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. She will move differently each time.", "一位熟悉的造物。她每一次的行动方式都不尽相同。", Language.ChineseSimplified);
            // Card name; its flavour sentence follows as its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloon Boy", "气球男孩", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance to the core, it takes that which it doesn't deserve.", "彻头彻尾的惹人厌烦之徒，窃取本不属于它的东西。", Language.ChineseSimplified);
            // Two card names registered back to back with no sentence between them; the method
            // does not require a text entry for every name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bon Bon", "邦邦", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnet", "邦妮特", Language.ChineseSimplified);
            // Ability name whose rule text follows on the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie Jump", "邦尼跳", Language.ChineseSimplified);
            // The cost '1 Energy' is carried into the Chinese as 1点能量 alongside the [creature]
            // token; the digit and the token both stay exactly as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to move [creature] to any free Slot on your side.", "消耗1点能量，将[creature]移至己方任意空位。", Language.ChineseSimplified);
            // Card name; the flavour sentence on the next call belongs to it only by position in
            // the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie the Bunny", "邦尼兔", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The guitarist of the Fazbear Band, constantly mistaken to be purple.", "费斯熊乐队的吉他手，常被误认成紫色。", Language.ChineseSimplified);
            // A lone sentence with no name call next to it, registered like any other pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill this abomination, please.", "求你了，除掉这头畸形怪物吧。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Soul", "迷失之魂", Language.ChineseSimplified);
            // Card name followed by a long flavour text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bucket Bob", "桶头鲍勃", Language.ChineseSimplified);
            // The longest kind of entry in this method: a three-sentence English flavour text and
            // one Chinese text covering all three sentences, passed as single literals without
            // line breaks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.", "你将他放下后四周毫无动静。片刻之后，脚下有异动悄然浮现，一股能量缓缓渗入你的掌心。", Language.ChineseSimplified);
            // Rule text with a timing prefix 'On Turn End:' that the Chinese renders as 回合结束时; the
            // [creature] token sits after the colon in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will take 1 damage.", "回合结束时：[creature]将受到1点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chica the Chicken", "小鸡奇卡", Language.ChineseSimplified);
            // Flavour sentence for the card named just above; the Chinese adds the note 请注意
            // without changing the number of calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The backup singer of the Fazbear Band, however she is not a duck.", "费斯熊乐队的和声歌手，请注意它并非鸭子。", Language.ChineseSimplified);
            // Ability name whose rule text follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Closeted", "幽闭之影", Language.ChineseSimplified);
            // The English stat notation +2/0 becomes 获得2点力量 in the Chinese, and '2 turns' becomes
            // 连续2回合; both digits appear in each text, but nothing in this method compares them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +2/0 after 2 turns of being unopposed.", "若[creature]连续2回合未被阻挡，获得2点力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghastly Body", "幽影魔躯", Language.ChineseSimplified);
            // Rule text whose timing prefix 'Start Of Turn:' is rendered as 回合开始时; digits again
            // carry across unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start Of Turn: [creature] will loose 1 Health.", "回合开始时，[creature]将失去1点生命值。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damaged", "残破躯壳", Language.ChineseSimplified);
            // Rule text keeping [creature] between a timing clause and the effect in both
            // languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When struck, [creature] will damage the striker with equal damage.", "受到攻击时，[creature]对攻击者造成等额伤害。", Language.ChineseSimplified);
            // Card name containing digits; the Chinese keeps the same digits and space after 内骨骼.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 01", "内骨骼 01", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A useless, easily broken husk.", "一具无外皮的骨架。一具无用且脆弱不堪的躯壳。", Language.ChineseSimplified);
            // Second name of the same form, differing from the one above only in its final digits,
            // so each needs its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 02", "内骨骼 02", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A more reliable husk.", "一具无外皮的骨架。一具更为可靠的躯壳。", Language.ChineseSimplified);
            // Ability name whose rule text follows; the rule text uses [creature] twice in
            // English, once as a possessive.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo Army", "内骨军团", Language.ChineseSimplified);
            // Here the English has two [creature] tokens but the Chinese has one plus the pronoun
            // 其 and 自身; each text's token count is independent of the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.", "当放置[creature]时，其将在己方所有空位生成自身的复制体。", Language.ChineseSimplified);
            // Ability name for the rule text below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Remnant", "虚无残响", Language.ChineseSimplified);
            // Rule text mentioning Remnant, rendered as 残响, the same term used inside the colour
            // markup messages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will not give any Remnant.", "[creature]死亡时，其不会掉落任何残响。", Language.ChineseSimplified);
            // Ability name whose rule text gives an exchange rate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Converter", "残响转换器", Language.ChineseSimplified);
            // The rate '2 Energy into 1 Remnant' keeps both digits in the Chinese as 2点能量 and
            // 1点残响.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will convert 2 Energy into 1 Remnant.", "[creature]将2点能量转化为1点残响。", Language.ChineseSimplified);
            // Card name followed by its flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ennard", "恩纳德", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stitched together to make one being...that sounds familiar.", "缝合一体，融为独一存在……这话听着甚是耳熟。", Language.ChineseSimplified);
            // Ability name for the rule text on the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Union", "合众聚合", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On other Cards Death: [creature] will gain 1 Health.", "其他卡牌死亡时，[creature]获得1点生命值。", Language.ChineseSimplified);
            // Card name followed by a short quoted line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malhare", "腐兔", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I always come back!", "我总会归来！", Language.ChineseSimplified);
            // Ability name for the movement rule below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxys Hook", "狐媚之钩", Language.ChineseSimplified);
            // Rule text in which 'every opposing slot' becomes 每一个敌方格子; the [creature] token opens
            // both sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will move until it reaches something, attacking every opposing slot on its way.", "[creature]会持续移动直至碰到障碍物，沿途攻击每一个敌方格子。", Language.ChineseSimplified);
            // Card name and flavour line follow in the usual order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxy the Pirate", "海盗霍斯", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A side attraction, with a fast sprint and a rather deadly hook.", "一处旁支景点，拥有迅猛的冲刺与极具杀伤力的铁钩。", Language.ChineseSimplified);
            // Singular card name; the plural form two calls down is a different English string and
            // gets its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddle", "小弗莱迪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.", "恐惧的造物。一张张尖利牙齿的小巧面容，在黑暗中朝你咧嘴狞笑。", Language.ChineseSimplified);
            // Plural name used both as an ability name here and inside the rule text that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddles", "迷你弗莱迪群", Language.ChineseSimplified);
            // The count 3 is kept as a digit in the Chinese 召唤3只; the plural noun inside the
            // sentence is written out again rather than taken from the name entry above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.", "放置[creature]时，召唤3只迷你弗莱迪，并将其洗入你的己方牌组。", Language.ChineseSimplified);
            // The Chinese name uses the middle dot character ・ between the two parts; it is passed
            // as typed like any other character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Fazbear", "弗莱迪・费斯贝尔", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!", "费斯贝尔乐队的冠名主角与领袖。独一无二的弗莱迪・费斯贝尔！", Language.ChineseSimplified);
            // Item name whose description and a related line follow as two separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Mask", "弗莱迪头套", Language.ChineseSimplified);
            // Rule text in which 'by 1' becomes 1点攻击力; the closing clause about some cards is kept
            // in the Chinese as 无法对部分电子玩偶生效.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reduces all Cards Attack by 1, cannot be used on some Animatronics.", "降低所有卡牌1点攻击力，无法对部分电子玩偶生效。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... The Mask, it prevents some Animatronics from attacking...", "唔……这头套，能够阻拦部分电子玩偶发起攻击……", Language.ChineseSimplified);
            // Card names from here repeat the phrase 'A familiar creation' in their flavour lines,
            // each rendered separately, so the Chinese wording of that phrase varies between
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Foxy", "欢乐时光霍斯", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. Nothing can stand in their way.", "似曾相识的造物。无人能挡其前路。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Freddy", "欢乐时光弗莱迪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. His Companion, Bon Bon, also attacks with him.", "似曾相识的造物。他的搭档邦邦，也会随他一同发起攻击。", Language.ChineseSimplified);
            // Ability name whose rule text follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Collector", "残响收集者", Language.ChineseSimplified);
            // The Chinese text here contains the [creature] token while the English text does not;
            // the two strings are independent arguments, and nothing in this method ties the
            // tokens in one to the tokens in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: Gain 1 Remnant.", "放置[creature]时，持牌人获得1点残响。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Freddy", "黄金弗莱迪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...I don't like the look of this one.", "……我不太看好这家伙的样子。", Language.ChineseSimplified);
            // Card name followed by a two-sentence flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Unit", "手持终端", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.", "我看懂了你想要选择的内容，并将为你自动更正。感谢你选择手持终端。", Language.ChineseSimplified);
            // Ability name; the rule text on the next call gives the amount as the digit 2 in both
            // languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Last Will", "最后遗愿", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will give you 2 Remnant.", "[creature]消亡时，给予持牌人2点残响。", Language.ChineseSimplified);
            // Card name followed by its flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lefty", "莱夫蒂", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A container for something far more troublesome.", "一个用以收容某种极其棘手之物的容器。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lolbit", "洛比特", Language.ChineseSimplified);
            // An all-capitals English line; the Chinese has no letter case, so the capitals have
            // no counterpart and the text is simply a normal sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TECHNICAL DIFFICULTIES. PLEASE STAND BY.", "系统出现技术故障，请稍候。", Language.ChineseSimplified);
            // Ability name for the long rule text below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mangle Strafe", "曼果冲刺", Language.ChineseSimplified);
            // The parenthesised stats '(0/1,Sharp Quills)' are spelled out in the Chinese as
            // 0点力量，1点生命，尖刺铠甲, turning compact notation into a phrase; both remain single literals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).", "持牌人的回合结束时，[creature]会沿印记方向移动，并留下一堆金属丝线，金属丝线具有：0点力量，1点生命，尖刺铠甲。", Language.ChineseSimplified);
            // Three card names in a row with no sentence between some of them; each is registered
            // alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimic", "模仿者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minireena", "迷你瑞娜", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten Freddy", "熔火弗莱迪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mass of wires lashing out at everything in reach.", "一团肆意抽打周遭所有事物的金属丝线聚合体。", Language.ChineseSimplified);
            // Card name whose multi-sentence flavour text follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Can Do", "万事通先生", Language.ChineseSimplified);
            // A three-sentence English text with an internal ellipsis; the Chinese keeps all three
            // parts in one literal and uses the full-width ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.", "一具带着空洞笑容的锈蚀铁桶。它平日里并无异动，可若是为其注入足够能量，便会吐出些有用的东西。这过程透着一股……诡异违和感。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Hugs", "抱抱先生", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake", "一台……吸尘器？它缓缓挪动，行经之处留下一股怪异且久久不散的气息。", Language.ChineseSimplified);
            // Single-word card name; the series of named nightmare entries that follows pairs each
            // name with a flavour text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare", "梦魇", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shadow of terror. It draws power from the fears you hold close to yourself.", "恐怖之影。它从你心底深藏的恐惧中汲取力量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Bonnie", "梦魇邦尼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.", "由恐惧孕育的造物。他静立等候，纹丝不动。纵使闭上双眼，你也深知他就在那里。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Chica", "梦魇奇卡", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.", "由恐惧造就的造物。她那空洞大张的嘴本不该张到这般夸张的程度。她发出的声响既不属于人类，也不属于机械——而是全然异样的存在。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Foxy", "梦魇霍斯", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.", "由恐惧衍生的造物。他潜伏在视野边缘。你漠视他的时间越久，他便愈发逼近。待到发难之时，便再无反应之机。", Language.ChineseSimplified);
            // Name in this series whose flavour text uses 'terror' rather than 'fear'; the Chinese
            // keeps the difference with 恐怖造物.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Fredbear", "梦魇弗雷德熊", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of terror. It is incredibly sensitive to the sounds of ringing.", "由恐惧催生的恐怖造物。它对铃声有着极致的敏感。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Freddy", "梦魇弗莱迪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He is never alone. His little ones are already waiting for you.", "由恐惧而生的造物。他从不孤身一人。他的小家伙们早已在暗处等候着你。", Language.ChineseSimplified);
            // Card name containing a digit with no space; the Chinese renders it as 头号箱.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No1 Crate", "头号箱", Language.ChineseSimplified);
            // Three-sentence flavour text whose final clause about a price is kept as a separate
            // Chinese sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.", "放置时，木箱微微震颤。内里之物蠢蠢欲动，将力量赋予身旁一切。若付代价，它能做得更多。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pan Stan", "锅头斯坦", Language.ChineseSimplified);
            // The English is passed exactly as typed, spelling included; the Chinese is a full
            // sentence of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.", "金属撞击的声响在它崩解后久久回荡。即便已然碎裂，残片依旧散发着某种异样气息。", Language.ChineseSimplified);
            // Ability name for the healing rule text below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Party Favors", "派对赠品", Language.ChineseSimplified);
            // Rule text where 'equal to its Attack' becomes 等同于其攻击力; no number is involved, so
            // only the token and the wording carry over.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] heals cards adjacent to it equal to its Attack.", "持牌人的回合结束时，[creature]为相邻卡牌回复等同于其攻击力的生命值。", Language.ChineseSimplified);
            // Start of a run of phantom card names, each followed by its flavour text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Chica", "幻影奇卡", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. It can interact with this world for mere moments at a time.", "往昔的残魂虚影。它每次仅能短暂现世，与现世产生片刻交集。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Foxy", "幻影霍斯", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, its hook is still deadly. But it can only stay for a short time.", "往昔残影，利爪依旧致命。却只能驻留片刻光阴。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Freddy", "幻影弗莱迪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, loves to read fanfiction.", "往昔的残影，酷爱阅读同人小说。", Language.ChineseSimplified);
            // Name and flavour text pair; the flavour mentions Energy, rendered as 能量.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Mangle", "幻影曼果", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. You can feel the seeping Energy it leaves behind.", "往昔的残痕。你能感受到它遗落的能量正不断弥散。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Puppet", "幻影傀儡", Language.ChineseSimplified);
            // The English here begins with a lower-case letter; case in the English literal is
            // kept as it stands, and the Chinese is unaffected.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a remnant of the past, it now no longer revives dead souls.", "往昔残影，如今已不再超度亡魂。", Language.ChineseSimplified);
            // Card name followed by two separate texts, one rule line and one spoken-style line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pop-Pop", "波波炸弹", Language.ChineseSimplified);
            // The Chinese puts spaces around the digit in 1 点; spaces inside a literal are passed
            // like any other character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals 1 Damage to all Cards.", "对所有卡牌造成 1 点伤害。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... a Creature from some Game... It looks like it will blow up soon!", "嗯……某个游戏里的造物，看起来马上就要爆炸了！", Language.ChineseSimplified);
            // Ability name for the rule text on the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Surge", "残魂奔涌", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +1 Attack for 2 Remnant.", "消耗所有能量，每消耗2点能量，[creature]获得1点攻击力，仅存在一回合。", Language.ChineseSimplified);
            // Card name followed by a long flavour text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Puppet", "傀儡", Language.ChineseSimplified);
            // The Chinese contains a space after its ellipsis; like every literal here, it is
            // passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.", "你听见八音盒悠远的旋律。一股诡秘的气息萦绕不散，它牵动着迷途与被遗忘之人的心弦…… 赠予他们一次重来的机会。", Language.ChineseSimplified);
            // Ability name whose rule text names two other cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeter", "傀儡师", Language.ChineseSimplified);
            // The two card names inside this rule text are written in Chinese as 邦邦 and 邦尼特,
            // matching the Chinese given to those names in their own entries above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw either Bon Bon or Bonnet.", "放置[creature]时，抽取邦邦或邦尼特其中一张。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeteers Puppet", "傀师之偶", Language.ChineseSimplified);
            // Rule text mentioning another card by name; the Chinese name 欢乐时光弗莱迪 matches that
            // card's own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will combine with Funtime Freddy On Play.", "回合结束时，[creature]将与欢乐时光弗莱迪进行登场合体。", Language.ChineseSimplified);
            // Rule text registered with no ability name next to it; every call stands alone
            // regardless of neighbours.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.", "其他卡牌死亡时，[creature]可在友方造物将死之际，将其以弱化形态复活。", Language.ChineseSimplified);
            // Card name followed by an item name and a rule text, all three separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rainbow", "彩虹", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape key", "退出键", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will draw a random card.", "[creature]将抽取一张随机卡牌。", Language.ChineseSimplified);
            // Rule text with the timing prefix 'On Drawn:', rendered as 抽取[creature]时 so the token
            // sits inside the Chinese prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.", "抽取[creature]时，随机选定一项冲刺能力，作为舞蹈编排的效果。", Language.ChineseSimplified);
            // Start of a group of ability names beginning with Remnant, each followed by its rule
            // text; the Chinese names all begin with 残响.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Drawer", "残响引者", Language.ChineseSimplified);
            // The parenthesised cost '(Draw an additional Card for 2 Remnant)' is kept as a
            // parenthesised clause in the Chinese with the digit 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).", "当[creature]上场时，从你的牌库抽一张牌（拥有2点残响时额外抽一张牌）。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Sharer", "残响共鸣", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will allow you to gain Remnant from your own Cards.", "[creature]在场时，能让你从自己的卡牌中获得残响。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Side Drawer", "残响辅抽者", Language.ChineseSimplified);
            // Same shape as the drawer rule above, with Side Deck rendered as 副牌堆 instead of 牌库.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).", "当[creature]消亡时，从你的副牌堆抽一张牌（拥有2点残响时额外抽一张牌）。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Spawner", "残响生成器", Language.ChineseSimplified);
            // Rule text where the cost of 2 Remnant is moved to the front of the Chinese clause as
            // 消耗2点残响.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw itself in exchange for 2 Remnant.", "当[creature]消亡时，消耗2点残响，将其自身检索入手牌。", Language.ChineseSimplified);
            // Item name followed by a rule line without a [creature] token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Pc", "劣质主机", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disables the changes made to the Cabin", "取消对小屋做出的所有改动", Language.ChineseSimplified);
            // Ability name for the chance-based rule text below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scooper", "绞碎机", Language.ChineseSimplified);
            // The chance 1/10 keeps the same fraction notation in the Chinese 1/10的几率, so the
            // digits and the slash are copied across unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.", "持牌人的回合结束时，[creature]有1/10的几率直接消灭敌方卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Baby", "废弃玩偶", Language.ChineseSimplified);
            // The English begins with a leading space before its ellipsis while the Chinese does
            // not; the leading space is part of the English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " ...A freakshow. Mind her grasping claw.", "……一场畸形秀。当心她那只攫取利爪。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Bonnie", "暗影邦尼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Freddy", "暗影弗莱迪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Showtime", "好戏开场", Language.ChineseSimplified);
            // The range '1 - 6' in English becomes 1至6 in the Chinese; the endpoints 1 and 6
            // appear in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] will have its energy cost randomized from 1 - 6.", "被抽到时，[creature]的能量消耗变为1至6点随机数值。", Language.ChineseSimplified);
            // Card name followed by its flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul", "灵魂", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a human being, now only a tool of Remnant and Agony.", "曾为凡人之躯，如今只剩残响与痛苦的傀儡。", Language.ChineseSimplified);
            // Four names sharing the same pattern, each passed as its own call with its own
            // Chinese text; none is formed from the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Beasts", "野兽冥刻者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Death", "死亡冥刻者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Magik", "魔法冥刻者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Technology", "科技冥刻者", Language.ChineseSimplified);
            // Card name; the Chinese 弹簧陷阱 is the same one used in the achievement text near the
            // top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Springtrap", "弹簧陷阱", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A murderer trapped in his own creation.", "一名被困在自己造物之中的凶手。", Language.ChineseSimplified);
            // Ability name followed by its rule text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Static", "静电杂音", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] Irritates the Opponent, making it unable to attack.", "[creature]将激怒敌方单位，使其无法发起攻击。", Language.ChineseSimplified);
            // A single name with no text following; the next call is another card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuffed", "填充物", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dave", "戴夫", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... How did this guy get here?", "……这家伙是怎么来到这里的？", Language.ChineseSimplified);
            // Short name and a longer name beginning with the same words, registered as two
            // distinct English strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris", "燃烧残骸", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris of Fazbears Fright", "费斯熊惊魂屋的燃烧残骸", Language.ChineseSimplified);
            // Ability name whose rule text gives an amount of Remnant.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bite", "噬咬事件", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Take Damage: [creature] will give 1 Remnant.", "当[creature]受到伤害时，持牌人获得1点残响。", Language.ChineseSimplified);
            // Card name followed by its flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mangle", "曼果", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He constantly falls apart, but she keeps putting herself back together.", "他总是不断碎裂瓦解，而她却能一次次重塑自身。", Language.ChineseSimplified);
            // The English flavour texts in this group use straight single quotes around a phrase,
            // while the Chinese uses curly double quotes with spaces; both are passed as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Bonnie", "玩具邦尼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Bonnie. You'll need to charge it to get any use.", "这是 “全新升级版” 邦尼。你得先为它充能，才能发挥作用。", Language.ChineseSimplified);
            // Card name written without a space; it is a different English string from any spaced
            // form and is passed as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToyChica", "玩具奇卡", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Chica. It has an excess amount of energy.", "“全新升级版” 奇卡。它拥有过剩的能量。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Freddy", "玩具弗莱迪", Language.ChineseSimplified);
            // Flavour text for the card named above; the English wording around 'Gamer' is
            // rendered in the Chinese as 硬核玩家.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New And Improved' Freddy. A true xXGamerXx with anger issues.", "“全新升级版” 弗莱迪。一个脾气暴躁的硬核玩家。", Language.ChineseSimplified);
            // Rule text with no name call just before it, passed like any other entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will capture the opposing Card in itself.", "持牌人的回合结束时，[creature]将敌方卡牌吞噬入自身。", Language.ChineseSimplified);
            // A single item name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wire Pile", "金属丝线", Language.ChineseSimplified);
            // Start of a run of 'withered' card names, each with a flavour text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Bonnie", "凋零邦尼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Bonnie. Erratic, violent, and has a mean punch.", "邦尼的破损版本。性情乖戾暴躁，出手凶狠且极具破坏力。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Chica", "凋零奇卡", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.", "奇卡的破损形态。外露的电线让它的触碰足以致命，性格也和其他玩偶一样喜怒无常。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Foxy", "凋零霍斯", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.", "霍斯的破损版本。极易动怒，也常常四处游荡。小心它的铁钩，依旧锋利无比。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Freddy", "凋零弗莱迪", Language.ChineseSimplified);
            // The English begins with a leading space; as with every literal here, that space is
            // part of the argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " A broken down version of Freddy. It's erratic, and will attack anything that touches it.", "弗莱迪的破损版本。性情乖戾无常，会攻击任何触碰它的事物。", Language.ChineseSimplified);
            // Ability name for the long rule text that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are Number One", "你是第一名", Language.ChineseSimplified);
            // Long rule text with a bracketed extra effect; the Chinese turns the bracket into a
            // second sentence starting 额外效果, keeping +1/0 as 1点力量 on both sides and the condition
            // 1点残响.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).", "持牌人的回合结束时，[creature]为左侧卡牌赋予1点力量。额外效果：若持牌人拥有1点残响，同时为右侧卡牌也赋予1点力量。", Language.ChineseSimplified);
            // Pack title followed by a one-sentence description of its contents.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Five Nights at Inscryption", "邪恶冥刻：玩具熊的五夜后宫", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.", "该卡包包含一众玩具熊的五夜后宫主题卡牌，涵盖从弗莱迪费斯熊到弹簧陷阱的各类角色。", Language.ChineseSimplified);
            // From here the entries read as spoken lines, each a separate call, many being
            // fragments of longer speeches.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let us enjoy this Fight.", "让我们享受这场对决。", Language.ChineseSimplified);
            // Opens with the [c:bR] tag and has no closing [c:] in either text; the Chinese copies
            // the tags exactly as they are in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]As it will be your last.", "[c:bR]因为这将会是你的最后一战。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see...", "我明白了……", Language.ChineseSimplified);
            // Spoken lines in this run are registered independently; their order here does not set
            // the order in which they appear.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seems like all your cards are turning against you!", "看来你所有的卡牌都开始倒戈相向了！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is taking too long.", "这耗时太久了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, another Victim...", "终于，又一个受害者……", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you seriously think id let you win that easily?", "你真以为我会让你赢得这么轻松？", Language.ChineseSimplified);
            // The English uses non-ASCII symbol characters instead of plain letters; it is passed
            // as a literal, so the source file's encoding has to keep those characters intact for
            // the argument to stay the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-", "这绝不会是我……的结局。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have fun being stuck here.", "好好困在这里享受吧。", Language.ChineseSimplified);
            // Another English literal written in symbol characters; the same encoding requirement
            // applies, and the Chinese is ordinary text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?", "你……究竟做了什么？", Language.ChineseSimplified);
            // This line and the one two calls below differ only by an opening word and by case and
            // punctuation; each is its own English string with its own Chinese text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you really think i'd let a moron like you reach the end of the game?", "你真以为我会放任你这种蠢货通关游戏？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! Surprised?", "哈哈！很意外吧？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah, did you really think I'd let a moron like you reach the end of the game?", "是啊，你真以为我会让你这种蠢货打到游戏结局吗？", Language.ChineseSimplified);
            // Short exclamations like this are registered exactly like full sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pshaw!", "哼！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stupid idiotic moron.", "你真是个愚蠢的蠢货。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.", "现在，失陪一下，我需要几个回合来蓄力我的彩虹加农炮。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah.", "是的。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After that, it'll be game over.", "在那之后，游戏就结束了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sit back and prepare to get rekt!", "那就乖乖等着被狠狠击溃吧！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cheated!", "你作弊了！", Language.ChineseSimplified);
            // The English ends with a trailing space that the Chinese does not have; trailing
            // spaces are part of the English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ", "再说了，你妈妈没告诉过你，彩虹是无法被摧毁的吗？", Language.ChineseSimplified);
            // Also ends with a trailing space in the English; the Chinese ends with the full-width
            // ellipsis only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ", "下次你在天上看到彩虹，那就是我，要找上门来了……", Language.ChineseSimplified);
            // Three countdown lines follow; the English digits 3, 2 and 1 become the Chinese
            // numerals 三, 两 and 一, so here numbers are written differently in the two texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 3 minutes left, you moron!", "只剩三分钟了，你这个蠢货！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 2 minutes left, then my rainbow cannon will be ready!", "还剩两分钟，我的彩虹加农炮就要准备好了！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 minute left, you stupid idiot!", "还剩一分钟，你这个笨蛋！", Language.ChineseSimplified);
            // Exclamation marks are repeated in both texts, four ASCII in English and four
            // full-width in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prepare for rainbow overload!!!!", "准备迎接彩虹超载！！！！", Language.ChineseSimplified);
            // Start of a run of short taunts, each a separate call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awww, I'm laughing at you, not with you.", "哇哦，我是在嘲笑你，可不是跟你一起笑。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Um, learn to play?", "呃，能不能好好玩？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! You suck.", "哈哈！你太菜了。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SKRUB!", "菜鸟！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noobie Boobie Noobie!!", "菜鸟，菜鸟，菜鸟！！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get some skills and call me in the morning.", "好好练练技术，再来跟我叫板吧。", Language.ChineseSimplified);
            // The English uses asterisks to mask part of a word; the literal is passed with them,
            // and the Chinese is a single plain word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dumba**.", "愚蠢。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sad it's hilarious.", "太可悲了，简直滑稽可笑。", Language.ChineseSimplified);
            // The Chinese has a space after its full-width exclamation mark; it is passed as
            // typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow! What a moron.", "哇！ 真是个白痴。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awwww! It's so cute when kids try to play games!", "哎呀！小孩子逞强玩游戏的样子也太可爱了吧！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excuse me, is this your first time playing a video game?", "打扰一下，你这是第一次玩电子游戏吗？", Language.ChineseSimplified);
            // Start of a dialogue in short pieces; each fragment is its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello Old Sport", "你好啊，老朋友", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be the newbie", "你肯定就是那个新手吧", Language.ChineseSimplified);
            // This line and the next are two fragments of one sentence; each is passed and
            // translated separately, so the Chinese for each fragment has to read on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lets strangle some kiddens.", "我们去掐死一些“小猫”吧", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "with sausages", "搭配香肠", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How do you like it here at Freddy's?", "你觉得在弗莱迪这里过得怎么样？", Language.ChineseSimplified);
            // The English begins mid-sentence with a lower-case word; the Chinese fills in a
            // subject, 我.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wouldn't have done that.", "我可不会那么做。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Keep me alive.", "让我活下去。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...sure.", "...当然。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullshit!", "胡说八道！", Language.ChineseSimplified);
            // A cut-off line whose English ends with an ellipsis; the Chinese is also cut short.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Will stran...", "我将要...", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well kid,", "好吧，小家伙，", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have a business proposition.", "我有一个商业提议。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's me.", "那是我。", Language.ChineseSimplified);
            // Three consecutive fragments of one sentence, each registered on its own call; the
            // Chinese for each is a fragment too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still want", "我仍然想要", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to kill some", "去杀死一些", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "kiddens", "小家伙", Language.ChineseSimplified);
            // Start of a run of very short lines, each its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dont sacrifice me!", "别献祭我！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ow.", "哦。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "停下。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ouch.", "哎呦。", Language.ChineseSimplified);
            // Two fragments split across calls, each ending with three ASCII periods in both
            // texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's...", "这是...", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "him...", "它...", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "赶紧把他打败就行了", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dream big!", "胸怀大志！", Language.ChineseSimplified);
            // The English starts with a leading space, which is part of the argument; the Chinese
            // does not.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " Think of better Moss.", "想个更好的苔藓。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "何等荣幸", Language.ChineseSimplified);
            // Three 'Good luck' entries that differ only in their final punctuation; each is a
            // distinct string, so each needs a call, and the Chinese keeps the matching
            // punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.", "祝你好运。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck...", "祝你好运...", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck!", "祝你好运！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "祈求好运", Language.ChineseSimplified);
            // Starts with [c:bR] and, like the earlier tagged line, has no closing tag in either
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Forever.", "[c:bR]直到永远。", Language.ChineseSimplified);
            // This message and the next are identical except for the word inside the [c:bB] ...
            // [c:] tags; the Chinese keeps the tags and swaps only that word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to use this ability!", "你没有足够的[c:bB]残响[c:]来使用这个能力！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Energy [c:]to use this ability!", "你没有足够的[c:bB]能量[c:]来使用这个能力！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing beautiful can last.", "再美好的事物也无法永恒。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No! I'm not ready to die yet.", "不！我还没准备好死去。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I must... still...", "我必须……还要……", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shake your hand...", "和你握手……", Language.ChineseSimplified);
            // A shorter energy message with no markup; it is a different English string from the
            // tagged message above and has its own entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough Energy.", "你没有足够的能量。", Language.ChineseSimplified);
            // Start of a short run of lines that read as prompts for choosing or naming a card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may make a new Card for yourself.", "你可以为自己制作一张新卡牌。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose one of these.", "从中选择一个吧。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Nothing?", "……没有？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What would you like to name your Card?", "你想给你的卡牌命名为什么？", Language.ChineseSimplified);
            // The English spelling is passed as written; the Chinese is a full sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your card's souls have been transfereed", "你卡牌的灵魂已被转移", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will let you swap the souls of 2 cards...", "我允许你交换两张卡牌的灵魂……", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you stand in the burning Building, a familiar Figure awaits you...", "当你伫立在燃烧的建筑中，一个熟悉的身影正在等着你……", Language.ChineseSimplified);
            // [c:bR] and [c:] wrap a single word; in the Chinese they wrap 他, the word in the same
            // role.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:]will not let you go that easily.", "[c:bR]他[c:]不会轻易放过你。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Building appears to fall apart even more now!", "这座建筑此刻崩塌得愈发严重了！", Language.ChineseSimplified);
            // The English has a space after the closing [c:] tag that the Chinese lacks; spacing
            // around tags is part of each literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:] appears even more angry than before!", "[c:bR]他[c:]看起来比之前更加愤怒了！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Someone wants to see you...", "有人想见你……", Language.ChineseSimplified);
            // The last pair registered; after this call the method ends with no further work.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PowerSink", "电力塔", Language.ChineseSimplified);
            // This Chinese text speaks of stolen batteries as 被窃取的电池, while the achievement text
            // near the top used 失窃电池, so the same idea appears in two wordings across separate
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of stolen Batteries on your side.", "此印记代表的数值等同于你场上被窃取的电池数量。", Language.ChineseSimplified);
        }
    }
}
