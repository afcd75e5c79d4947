/*
 * Registers Traditional Chinese text for one mod's English strings, one pair at a time, by handing
 * each pair to SimplifiedChineseLanguagePackPlugin.Translate. The single method writes one log
 * line, then runs a long sequence of calls that all share one shape: the same plugin identifier
 * string, null in the second position, the English source, its Chinese rendering, and
 * Language.ChineseTraditional. Near the end a loop builds 101 numbered pairs from its counter
 * instead of literals. No field or shared state is involved, so each call depends only on its own
 * arguments, and running the method again repeats every call with the same values.
 */
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// 繁體中文翻譯（台灣用語）
    /// </summary>
    public partial class CyriRiaLobotomyMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the sequence of calls that
        /// follows. Being static, it needs no instance of the partial class. Every argument is a
        /// literal or, inside the loop, a string built from the loop counter, so no call reads
        /// anything an earlier call produced. Entries can therefore be regrouped or moved without
        /// changing what any single call passes.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before the first Translate call, so this line reaches the Unity log even if
            // a later call throws and stops the method partway through.
            Debug.Log("Registering Translations for CyriRia_Lobotomy_Mod Mod");

            // Every call in this method has this shape: the shared identifier string, null as the
            // second argument, the English text, the Chinese text, then the language value. The
            // format item {0} is copied into the Chinese unchanged and kept right after the
            // heading, just as in the English, so both strings carry the same placeholder in
            // matching positions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "APPENDIX XII, SUBSECTION II - STATUS EFFECTS {0}", "附錄 XII，第 II 小節－狀態效果 {0}", Language.ChineseTraditional);

            // Chinese sentences end in the full-width 。 instead of an ASCII period, as most
            // entries in the method do. The English side keeps its ASCII punctuation, so the two
            // strings of a pair do not share punctuation characters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "There are no cards you can choose.", "沒有你可以選擇的卡牌。", Language.ChineseTraditional);

            // The Chinese uses the frame 以…為目標 for 'target', the same frame a card rule further
            // down uses when two cards target each other, which keeps the wording of targeting
            // consistent between messages and rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You can't target the air.", "你不能以空氣為目標。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You must choose one of your other cards.", "你必須選擇另一張自己的卡牌。", Language.ChineseTraditional);

            // The English ellipsis is three ASCII dots, and the Chinese uses the two-character ……
            // in its place. The same swap is made across the method, so a source written with the
            // single Unicode ellipsis character would be a different string from these.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It's already latched...", "它已經被傳花了……", Language.ChineseTraditional);

            // A run-together word with inner capitals, passed exactly as written, case included.
            // Only that precise spelling is paired with the Chinese term, so a spaced or
            // lower-case variant would need its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "LatchParent", "傳花母本", Language.ChineseTraditional);

            // Two English sentences make up one source string, and the Chinese keeps them as two
            // sentences in one string. They form a single pair and have to be edited together
            // rather than split across calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The creature rises from the well and joins your caravan. Ignoring the cries from the well, you hastily continue on.",
                "生物從井中升起，加入你的隊伍。你無視井中的哭喊，匆匆繼續前行。", Language.ChineseTraditional);

            // The [c:bR] … [c:] pair wraps only the digit on both sides. The Chinese measure word
            // 個 comes after the closing [c:], outside the wrapped part, and both the opening and
            // closing pieces are kept intact in each string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You may choose [c:bR]1[c:] to join you. The others will remain submerged and forgotten.",
                "你可以選擇[c:bR]1[c:]個加入你，其餘的將繼續沉在水中，被遺忘。", Language.ChineseTraditional);

            // From here most entries come as a short title followed by a longer sentence that
            // describes it. Each half is its own call, so changing a title's Chinese does not
            // touch its description. A title quoted inside a description has to be kept in step by
            // hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Adoration", "崇拜", Language.ChineseTraditional);

            // The card name inside the rule is written 溶解之愛, the same Chinese its bare-name entry
            // receives further down. 'Health' becomes 生命力 and 'max Health' 生命力上限. The digit keeps
            // a space on each side, as in 'at 1 Health' becoming 為 1，.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the start of the owner's turn, if Melting Love is at 1 Health, absorb the Health of adjacent Slime cards until Melting Love is at max Health.",
                "擁有者的回合開始時，若溶解之愛的生命力為 1，便吸收相鄰史萊姆卡牌的生命力，直到溶解之愛達到生命力上限。", Language.ChineseTraditional);

            // A single word with no punctuation is registered the same way as a sentence. The
            // source is the whole string, so it pairs only with exactly that one word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Down", "下", Language.ChineseTraditional);

            // In tagged lines the opening tag sits at the very start and [c:] at the very end of
            // both strings. The whole Chinese sentence, final 。 included, lies inside the pair
            // just as the English does. The plural 'ye' here is rendered 你們.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]Ye who are full of blessings, rejoice. For I am with ye.[c:]",
                "[c:bR]滿懷祝福的人啊，歡欣吧。因為我與你們同在。[c:]", Language.ChineseTraditional);

            // The singular 'Thou' and 'thy' in these lines become the ordinary 你, while the plural
            // 'ye' in the line above became 你們. The Chinese keeps the split between singular and
            // plural address.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]Thou cannot stop my ascension.[c:]",
                "[c:bR]你無法阻止我的飛升。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]The time has come again. I will be thy guide.[c:]",
                "[c:bR]時刻再次到來。我將成為你的嚮導。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]Rise, my servants. Rise and serve me.[c:]",
                "[c:bR]起來吧，我的僕從。起來為我效勞。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]Thou shalt have no other gods before me.[c:]",
                "[c:bR]除我以外，你不得信奉其他神明。[c:]", Language.ChineseTraditional);

            // This exact pair, English and Chinese alike, is passed again later in the method.
            // Whichever of the two calls is the one that counts, the resulting text is the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The hands of the Clock move towards salvation.", "時鐘的指針朝救贖移動。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]When the day comes, find me.[c:]",
                "[c:bR]那一天到來時，來找我。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]I will save your life from destruction and raise you from the end of the world.[c:]",
                "[c:bR]我會救你的生命脫離毀滅，並在世界終結之時使你復起。[c:]", Language.ChineseTraditional);

            // 'Bless' maps to 祝福, the same Chinese the longer source 'Blessing' receives near the
            // end of the method, so both English words read identically once translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bless", "祝福", Language.ChineseTraditional);

            // The card name inside is 疫醫, matching its bare-name entry further down and the
            // challenge text that mentions it near the end. The sigil name Healer is rendered 治療師
            // only within this sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Whenever Plague Doctor successfully heals another card using the Healer sigil, it changes its appearance.",
                "每當疫醫使用治療師印記成功治療另一張卡牌，它就會改變外觀。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Blind Rage", "盲目狂怒", Language.ChineseTraditional);

            // 憤怒侍從 is also the Chinese for the full title further down, whose English has a
            // leading 'The'. The article has no Chinese counterpart, so both English forms of the
            // name meet in one Chinese name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Servant of Wrath will target a random space on the board when attacking, prioritising occupied spaces.",
                "憤怒侍從攻擊時會選擇檯面上的隨機位置，優先選擇有卡牌的位置。", Language.ChineseTraditional);

            // The square brackets are plain characters of the Chinese string, not a [c:…] tag, and
            // no closing [c:] follows them. The same pair is registered a second time further down
            // with identical text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "CENSORED", "[資料刪除]", Language.ChineseTraditional);

            // The placeholder word appears twice in the English, and [資料刪除] is placed at both
            // positions in the Chinese, the same text the standalone word receives, so all three
            // stay consistent. 'Power, tribes, and sigils' becomes 攻擊力、族類與印記, using the
            // enumeration comma 、.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Whenver CENSORED kills a card, create a CENSORED in your hand with the killed card's Power, tribes, and sigils.",
                "[資料刪除]殺死一張卡牌時，在你的手牌中產生一張具有被殺卡牌攻擊力、族類與印記的[資料刪除]。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Concord", "和諧", Language.ChineseTraditional);

            // 陽 and 陰 in the sentence are the single characters their bare-name entries use
            // further down, and the English order, Yang before Yin, is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When Yang is adjacent to Yin, activate a special sequence.",
                "陽與陰相鄰時，啟動特殊流程。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cowardly", "懦夫", Language.ChineseTraditional);

            // 'forme' is rendered 形態, the word used for each transformation mentioned in this
            // method. 'non-Structure ally card' becomes 非建築的友方卡牌, and 'stronger' and 'weaker'
            // become 較強 and 較弱 before the same 形態.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If there is an non-Structure ally card on the board, Scaredy Cat transforms into a stronger forme. Otherwise transform into a weaker forme.",
                "若檯面上有另一張非建築的友方卡牌，膽小的貓咪會變成較強的形態；否則會變成較弱的形態。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crimson Scar", "緋紅傷痕", Language.ChineseTraditional);

            // Both card names in the rule reuse the Chinese of their bare-name entries further
            // down, and capitalised 'Power' is 攻擊力. The Chinese recasts the first sentence so that
            // one card being played gives the other 1 點攻擊力, with the digit spaced on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Big and Will Be Bad Wolf and Red Hooded Mercenary will gain 1 Power when their counterpart is played on the board. While they're on the board, target them exclusively.",
                "又大又可能很壞的狼與小紅帽傭兵中的一方被打出到檯面時，另一方獲得 1 點攻擊力。它們在檯面上時，會專門以對方為目標。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Monster in the Black Forest", "黑森林中的怪物", Language.ChineseTraditional);

            // Single quotes around a whole line become the corner brackets 「 」. The trailing
            // ellipsis stays inside them, as in the English, converted to …….
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "'Once upon a time, three birds lived happily in the lush forest...'",
                "「很久很久以前，三隻鳥在茂密的森林裡快樂地生活……」", Language.ChineseTraditional);

            // The tagged narration further down retells this moment. 'now one' is rendered 合而為一 in
            // both places, but they are different sources, and each needs its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The three birds, now one, wandered vainly looking for the monster.",
                "三隻鳥如今合而為一，徒勞地四處遊蕩，尋找那個怪物。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Apostle", "使徒", Language.ChineseTraditional);

            // The English keeps its period inside the single quotes, and the Chinese mirrors that
            // by putting 。 inside 「」. The quotation marks are part of both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "'Thou wilt abandon flesh and be born again.'", "「汝將捨棄肉身，再次誕生。」", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Big Eyes", "大眼", Language.ChineseTraditional);

            // 'all creatures on the board' becomes 檯面上所有生物. 檯面 renders 'board' throughout the
            // rules in this method, and 'Power-changing effects' is 改變攻擊力的效果.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "While this card is on the board, all creatures on the board are unaffected by Power-changing effects.",
                "此卡牌在檯面上時，檯面上所有生物都不受改變攻擊力的效果影響。", Language.ChineseTraditional);

            // This long form is the short form above plus a phase clause, so the two are distinct
            // sources and both must be registered. The Chinese long form repeats the short Chinese
            // form word for word, then adds 生命力達到 80/60/40 時，永久停用此效果，然後切換階段。 The digits and
            // slashes are ASCII, with a space on each side of the group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "While this card is on the board, all creatures on the board are unaffected by Power-changing effects. Upon reaching 80/60/40 Health, permanently disable this effect then switch phase.",
                "此卡牌在檯面上時，檯面上所有生物都不受改變攻擊力的效果影響。生命力達到 80/60/40 時，永久停用此效果，然後切換階段。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Confession and Pentinence", "懺悔與補贖", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Keep faith with unwavering resolve.", "以堅定不移的決心保持信念。", Language.ChineseTraditional);

            // This is the plain sentence from two calls up wrapped in a tag pair. Because the tags
            // are part of the source, the tagged and untagged versions are different strings and
            // each is registered separately. The Chinese between the tags is identical to the
            // plain version.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bG]Keep faith with unwavering resolve.[c:]",
                "[c:bG]以堅定不移的決心保持信念。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dazzling", "光耀", Language.ChineseTraditional);

            // 'Enchanted' is 附魔, the same as its own status entry near the end, whose description
            // calls this sigil 光耀, matching the title here. 'up to 3' becomes 最多 3 張, adding the
            // card counter 張 after the spaced digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The turn after this card is played, inflict up to 3 other cards on the board with Enchanted.",
                "打出此卡牌的下一回合，對檯面上最多 3 張其他卡牌施加附魔。", Language.ChineseTraditional);

            // Even an English fragment like this gets a full-width 。 at the end of its Chinese, so
            // flavor fragments and full sentences end the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Like moths to a flame.", "如飛蛾撲火。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Long Arms", "長臂", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This card is immune to status ailments.", "此卡牌免疫狀態異常。", Language.ChineseTraditional);

            // A second long form built like the first: the immunity sentence plus the same phase
            // clause. Its Chinese is the short Chinese followed by the identical appended clause,
            // so editing that clause means editing each long form where it recurs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This card is immune to status ailments. Upon reaching 80/60/40 Health, permanently disable this effect then switch phase.",
                "此卡牌免疫狀態異常。生命力達到 80/60/40 時，永久停用此效果，然後切換階段。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Misdeeds Not Allowed", "不容惡行", Language.ChineseTraditional);

            // 擁有者 renders 'owner' here and in the other owner-based rules of the method. 'until
            // the end of the owner's turn' becomes the trailing 持續至擁有者的回合結束.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Whenever this card takes damage, gain 1 Power until the end of the owner's turn.",
                "此卡牌每次受到傷害時，獲得 1 點攻擊力，持續至擁有者的回合結束。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Small Beak", "小喙", Language.ChineseTraditional);

            // The English has two spaces after the first sentence. The source is taken literally,
            // so those two spaces are part of what this pair holds, while the Chinese has no gap
            // after its 。. The long form two calls down keeps the same double space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the start of the turn, target a random lane on the board.  At the start of the next turn, kill all cards in the targeted lane, excluding this card.",
                "回合開始時，選定檯面上的一條隨機路線。下回合開始時，殺死該路線上的所有卡牌，此卡牌除外。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the start of the turn, target a random lane on the board.  At the start of the next turn, kill all cards in the targeted lane, excluding this card. Upon reaching 80/60/40 Health, permanently disable this effect then switch phase.",
                "回合開始時，選定檯面上的一條隨機路線。下回合開始時，殺死該路線上的所有卡牌，此卡牌除外。生命力達到 80/60/40 時，永久停用此效果，然後切換階段。", Language.ChineseTraditional);

            // Title entries like this carry no punctuation on either side, unlike the description
            // in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Time Machine", "時光機", Language.ChineseTraditional);

            // 'a selection of 3' is written with the Chinese numeral 三 rather than a digit. 'card
            // power' in lower case becomes 卡牌強度, unlike the capitalised stat 'Power', which is 攻擊力
            // in the rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "End the current battle or phase then remove this card from the player's deck. The player must choose an additional card from a selection of 3 to remove from their deck. Selection is based on card power.",
                "結束目前的戰鬥或階段，然後將此卡牌從玩家的牌組中移除。玩家必須從三張可選卡牌中額外選擇一張移出牌組；選項依卡牌強度決定。", Language.ChineseTraditional);

            // Registered again among the boss texts further down with the same Chinese, so either
            // call yields 閉上眼睛，數到十。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Close your eyes and count to ten.", "閉上眼睛，數到十。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "True Saviour", "真正的救世主", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "'My story is nowhere, unknown to all.'", "「我的故事無處可尋，無人知曉。」", Language.ChineseTraditional);

            // An identical pair, tags included, is registered again among the tagged lines near
            // the end; both calls pass the same two strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]I am death and life. Darkness and light.[c:]",
                "[c:bR]我即是死亡與生命，黑暗與光明。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Unjust Scale", "不公的天平", Language.ChineseTraditional);

            // '1 Sin' and '3+ Sin' use the counter 層 for stacks, giving 1 層罪 and 3 層或以上罪, where
            // '3+' is spelled out as 'or above'. The status name itself is the single character 罪,
            // matching its own entry near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of the owner's turn, inflict 1 Sin on all other cards. At the start of owner's turn, kill all other cards with 3+ Sin.",
                "擁有者的回合結束時，對所有其他卡牌施加 1 層罪。擁有者的回合開始時，殺死所有具有 3 層或以上罪的其他卡牌。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Quick Draw", "快速抽牌", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The early bird gets the worm.", "早起的鳥兒有蟲吃。", Language.ChineseTraditional);

            // 'after 1 turn' becomes 1 回合後 with the spaced digit, and 'alternate forme' becomes
            // 另一種形態, reusing 形態 for forme.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A card bearing this sigil will transform into an alternate forme after 1 turn on the board.",
                "帶有此印記的卡牌在檯面上 1 回合後，會變成另一種形態。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Marksman", "射手", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your beast strikes with precision.", "你的野獸準確地攻擊。", Language.ChineseTraditional);

            // These two entries are status-style sentences rather than card text. The second puts
            // the rabbit card's Chinese name, brackets included, in exactly the form its name
            // entry uses further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Adding rulebook entries for special abilities.",
                "正在為特殊能力新增規則書條目。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "All mod cards are disabled, adding Standard Training-Dummy Rabbit as a fallback to prevent issues.",
                "所有模組卡牌已停用，新增標準訓練用兔兔[假人]作為備用，以防止問題。", Language.ChineseTraditional);

            // A run of bare name-style titles follows, each passed alone with no punctuation.
            // Nothing but the exact name is in the source, so each pairs only with that name
            // standing by itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mirabelle", "米拉貝爾", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Greater Apocalypse Bird", "巨型終末鳥", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Poussey", "普西", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Stemcell-642", "幹細胞-642", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Noah", "諾亞", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Yumi", "和弓", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Summer", "夏天", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Currince", "卡林斯", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Igoree", "伊戈里", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Genie", "燈神", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mao", "茂", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Evangeline", "伊萬傑琳", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ttungsil", "鈨西爾", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mabel", "瑪貝爾", Language.ChineseTraditional);

            // The leading 'The' has no Chinese counterpart. The start option near the end names
            // this card without the article in English, and it uses the same Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Adult Who Tells Lies", "說謊的大人", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "All-Around Helper", "小幫手", Language.ChineseTraditional);

            // The aside after the ellipsis becomes two short clauses, ……算了，別提了。, with a full-width
            // comma between them. The mid-sentence English ellipsis becomes …… just as it does at
            // line ends.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A murderous cleaning machine. Far nicer than a certain other...well, nevermind.",
                "一台嗜殺的清潔機器。比另一位友善多了……算了，別提了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Alriune", "愛娜溫", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A doll yearning to be a human. A human yearning to be a doll.",
                "渴望成為人類的人偶，渴望成為人偶的人類。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Angela", "安吉拉", Language.ChineseTraditional);

            // The Latin letters AI are kept in the Chinese with a space on each side, the same
            // spacing several entries give to digits.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A trustworthy AI assistant. You will trust her with your life.",
                "值得信賴的 AI 助手。你會將性命託付給她。", Language.ChineseTraditional);

            // The three aspect titles share the frame X之相, where X is 大鳥, 小鳥 or 長鳥. These are the
            // same Chinese names those birds get in the narration and bare-name entries further
            // down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aspect of Big Bird", "大鳥之相", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aspect of Small Bird", "小鳥之相", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aspect of Long Bird", "長鳥之相", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Eyeball Chick", "眼球幼雛", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Keeper of the Black Forest", "黑森林守護者", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Runaway Bird", "逃走的鳥", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Apocalypse Bird", "終末鳥", Language.ChineseTraditional);

            // The apostle titles share the suffix 使徒 with a distinct prefix each, while the lone
            // 'Heretic' entry among them gets 異教徒 with no such suffix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Guardian Apostle", "守護使徒", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heretic", "異教徒", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Moleman Apostle", "鼴鼠人使徒", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Scythe Apostle", "鐮刀使徒", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Spear Apostle", "長矛使徒", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Staff Apostle", "法杖使徒", Language.ChineseTraditional);

            // The two army titles map to Chinese that differs only in its quote characters: corner
            // brackets 「」 here, curly “” in the next entry. That is the only difference between
            // the two Chinese strings, and the rule text near the end uses the curly form for the
            // pink army.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Army in Black", "深黯「軍團」", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Army in Pink", "深黯“軍團”", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A friendly pink soldier. It will protect you wherever you go.",
                "一名友善的粉色士兵。無論你去哪裡，它都會保護你。", Language.ChineseTraditional);

            // Question marks become the full-width ？ in the Chinese, just as 。 replaces periods.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Backward Clock", "回溯時鐘", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A clock to rewind your wasted time. Will you pay the toll?",
                "能倒轉你虛度時光的時鐘。你願意支付代價嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Beauty and the Beast", "美女與野獸", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A pitiable creature. Death would be a mercy for it.",
                "可憐的生物。死亡對它而言會是一種仁慈。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Behaviour Adjustment", "行為調整", Language.ChineseTraditional);

            // The single-quoted word 'fix' appears twice and becomes 「修正」 both times. Corner
            // brackets stand in for quotes in mid-sentence as well as around whole lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A device made to 'fix' errant beasts. Its idea of 'fixing' might not be yours, however.",
                "用來「修正」迷途野獸的裝置。不過，它對「修正」的理解或許與你不同。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Big Bird", "大鳥", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Its eyes light up the darkness like stars.", "它的眼睛像星星一樣照亮黑暗。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Binah", "比娜", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Though not as powerful as she once was, she will still make a great ally.",
                "雖然她的力量不如以往，仍會是很好的盟友。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bloodbath", "血浴缸", Language.ChineseTraditional);

            // The two English sentences become one Chinese sentence joined by a comma. The source
            // still holds both sentences, so the pair stays a single entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A tub of blood. The hands of people you once loved wait inside.",
                "一盆鮮血，裡面有你曾愛之人的手在等著。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Blue Star", "碧藍新星", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When this is over, let's meet again as stars.",
                "一切結束後，讓我們化作星星再見。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Burrowing Heaven", "穿刺樂園", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't look away. Contain it in your sight.", "別移開目光，將它留在你的視線內。", Language.ChineseTraditional);

            // The three can titles share the same Chinese noun and differ only in the adjective
            // placed before it, one for each English adjective.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crumpled Can of WellCheers", "皺巴巴的韋爾奇樂罐", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Rusted Can of WellCheers", "生鏽的韋爾奇樂罐", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skeleton Shrimp", "骷髏蝦", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Opened Can of WellCheers", "開封的韋爾奇樂罐", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A vending machine dispensing ocean soda.", "一台販售海洋汽水的自動販賣機。", Language.ChineseTraditional);

            // Second registration of this word, with both the English and the bracketed Chinese
            // matching the earlier call exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "CENSORED", "[資料刪除]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It's best you never learn what it looks like.", "你最好永遠不知道它長什麼樣子。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Chesed", "海賽德", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nothing like a fresh cup of coffee to start your day.",
                "沒有什麼比一杯新鮮咖啡更適合開始新的一天。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Child of the Galaxy", "銀河之子", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A small child longing for an eternal friend. Will you be his?",
                "一個渴望永恆朋友的小孩。你願意成為他的朋友嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crumbling Armour", "破裂盔甲", Language.ChineseTraditional);

            // 'the cowardly' here is 懦夫, the same word the bare title 'Cowardly' receives near the
            // top of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A suit of armour that rewards the brave and punishes the cowardly.",
                "一身獎勵勇者、懲罰懦夫的盔甲。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Il Pianto della Luna", "月光女神", Language.ChineseTraditional);

            // Only 'the moon' sits inside the tag pair, and its Chinese 月亮 is the only wrapped
            // part of the Chinese string. The surrounding words are reordered around it while the
            // tag pair stays around the same noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "In reality, man despairs at [c:bR]the moon[c:].",
                "實際上，人類對著[c:bR]月亮[c:]感到絕望。", Language.ChineseTraditional);

            // The source includes the non-ASCII letter ü, and every target string holds Chinese
            // characters. The file must be saved in an encoding that keeps these characters,
            // because a lossy re-save would change the literals passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Der Freischütz", "魔彈射手", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A friendly hunter to some, a cruel gunsman to others. His bullets always hit their mark.",
                "對某些人而言他是友善的獵人，對另一些人而言則是殘酷的槍手。他的子彈總能命中目標。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't Touch Me", "別碰我", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't touch it.", "別碰它。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dimensional Refraction Variant", "次元折射變體", Language.ChineseTraditional);

            // The ordinal '4th' becomes the prefix 第四 on the same Chinese as the plain variant
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "4th Dimensional Refraction Variant", "第四次元折射變體", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A strange phenomenon. Or rather, the creature is the phenomena in and of itself.",
                "一種奇異的現象。或者說，這個生物本身就是現象。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Dreaming Current", "夢中的洋流", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A sickly child. Everyday it was fed candy that let it see the ocean.",
                "一個病弱的孩子。每天都有人餵他糖果，讓他看見海洋。", Language.ChineseTraditional);

            // 'Elder' is rendered as the prefix 長老 on the unchanged Chinese of the base title. The
            // elder form of the wall-facing title further down is built the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Elder Dreaming Current", "長老夢中的洋流", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dream of a Black Swan", "黑天鵝之夢", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sister of six brothers. Tirelessly she worked to protect them, all for naught.",
                "六個兄弟的姊妹。她不知疲倦地努力保護他們，卻一切徒勞。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Express Train to Hell", "黃泉列車", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When the time comes, the train will sound its mighty horn.",
                "時間到來時，列車將鳴響洪亮的汽笛。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fairy Festival", "精靈盛宴", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Everything will be peaceful while you're under the fairies' care.",
                "受精靈照顧期間，一切都會平靜。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flesh Idol", "血肉偶像", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Prayer inevitably ends with the worshipper's despair.",
                "祈禱終究會以信徒的絕望收場。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Forsaken Murderer", "被遺棄的殺人魔", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Experimented on then forgotten. What was anger has become abhorrence.",
                "被用作實驗，然後被遺忘。曾經的憤怒已化為憎惡。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fragment of the Universe", "宇宙碎片", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You see a song in front of you. It's approaching, becoming more colourful by the second.",
                "你看見眼前有一首歌。它正在靠近，每一秒都變得更加鮮豔。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Funeral of the Dead Butterflies", "亡蝶葬儀", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The coffin is a tribute to the fallen. A memorial to those who can't return home.",
                "棺槨是獻給逝者的敬禮，也是對無法歸家之人的紀念。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gebura", "蓋布拉", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Head of the Disciplinary Team. A fierce warrior and ally.",
                "懲戒部門的主管，一名勇猛的戰士與盟友。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Giant Tree Sap", "巨樹汁液", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sap from a tree at the end of the world. It is a potent healing agent.",
                "來自世界盡頭之樹的汁液，是一劑強效治療藥。", Language.ChineseTraditional);

            // '2nd' is moved to the end as 二世 after the unchanged Chinese of the base title,
            // rather than taking the 第 prefix used for the '4th' variant earlier.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "2nd Funeral of the Dead Butterflies", "亡蝶葬儀二世", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grave of Cherry Blossoms", "櫻下墓", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A blooming cherry tree. The more blood it has, the more beautiful it becomes.",
                "一棵盛開的櫻花樹。它擁有越多鮮血，就越美麗。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Happy Teddy Bear", "快樂泰迪", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A discarded stuffed bear. Its memories began with a warm hug.",
                "一隻遭丟棄的填充熊。它的記憶始於一個溫暖的擁抱。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Heart of Aspiration", "渴望之心", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A heart without an owner. It emboldens those nearby.",
                "一顆沒有主人的心。它讓附近的人更勇敢。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hod", "霍德", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Though death is guaranteed, it never hurts to be prepared, right?",
                "雖然死亡在所難免，做好準備總不會有壞處，對吧？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hokma", "霍克瑪", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "All things will happen in time. Just have faith.",
                "一切自有發生的時候。只要保持信念。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Honoured Monk", "風雲法師", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A monk seeking enlightenment through good deeds. But surely there's a quicker way to nirvana...",
                "以善行尋求覺悟的僧人。但通往涅槃一定還有更快的路……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "One Sin and Hundreds of Good Deeds", "一罪與百善", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Jester of Nihil", "虛無弄臣", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Judgement Bird", "審判鳥", Language.ChineseTraditional);

            // 'A long bird' is 一隻長鳥, using the same 長鳥 that this bird gets in its aspect title and
            // in the narration.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A long bird that judges sinners with swift efficiency. It alone is above consequences.",
                "一隻長鳥，以迅捷的效率審判罪人。只有它不受後果影響。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Laetitia", "蕾蒂希婭", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A little witch carrying a heart-shaped gift.",
                "一位帶著心形禮物的小女巫。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Luminous Bracelet", "螢光手鐲", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A bracelet that will heal its bearer. It does not forgive the greedy.",
                "能治療持有者的手鐲，不會原諒貪婪之人。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Servant of Wrath", "憤怒侍從", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Blind protector of another world.", "來自另一個世界的盲目守護者。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The King of Greed", "貪婪女王", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A girl encased in hardened amber. Happiness trapped by greed.",
                "被封在堅硬琥珀中的女孩，幸福被貪婪困住。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Queen of Hatred", "憎惡女王", Language.ChineseTraditional);

            // 'Magical Girl' gets 魔法少女. The plural 'Magical Girls' near the end gets the same
            // string, since the Chinese marks no plural here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Magical Girl", "魔法少女", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A hero of love and justice. She will aid you on your journey.",
                "愛與正義的英雄。她會在旅程中幫助你。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Knight of Despair", "絕望騎士", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A loyal knight fighting to protect those close to her.",
                "為保護身邊之人而戰的忠誠騎士。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Malkuth", "瑪爾庫特", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The head of the Control Team, here to assist you any way she can.",
                "控制部門的主管，會盡其所能協助你。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Meat Lantern", "陸生鮟鱇", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A beautiful flower attached to a mysterious creature.",
                "長在神祕生物身上的美麗花朵。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Melting Love", "溶解之愛", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't let your beasts get too close now.", "別讓你的野獸太靠近。", Language.ChineseTraditional);

            // The decimal figure is copied as is, and only the unit abbreviation is replaced by
            // its Chinese word 兆賽 equivalent 兆赫, keeping the English space between number and
            // unit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "1.76 MHz", "1.76 兆赫", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This is a record, a record of a day we must never forget.",
                "這是一份記錄，記錄著我們絕不能忘記的一天。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Mirror of Adjustment", "轉性魔鏡", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A mirror that reflects nothing on its surface.", "一面表面不反射任何東西的鏡子。", Language.ChineseTraditional);

            // The title's leading 'The' is dropped in the Chinese. The rule text near the end,
            // whose English also drops 'The', uses the same 微笑的屍山.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Mountain of Smiling Bodies", "微笑的屍山", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A mass grave, melted and congealed into one eternally hungry beast.",
                "一座萬人冢，融化凝結為一頭永遠飢餓的野獸。", Language.ChineseTraditional);

            // 無名怪嬰 is also the name used in the rule about six sacrifices near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nameless Fetus", "無名怪嬰", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A neverending supply of blood. Just don't wake it up.",
                "無窮無盡的血液供應。只是別把它喚醒。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Netzach", "內策赫", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Despite his lack of motivation, he'll do his best to succeed.",
                "儘管缺乏動力，他仍會盡全力爭取成功。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nosferatu", "諾斯費拉圖", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A creature of the night, noble and regal. Will you help sate its thirst?",
                "夜晚的生物，高貴且威嚴。你願意幫它止渴嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Notes from a Crazed Researcher", "癲狂研究員的筆記", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An insane garble of guilty confessions and incoherent gibberish.",
                "罪惡懺悔和不連貫的胡言亂語混成的瘋狂囈語。", Language.ChineseTraditional);

            // 一無所有 matches the card name in the rule about revealing itself on death near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nothing There", "一無所有", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An Egg", "一顆蛋", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Yumi", "優米", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I don't remember this challenger...", "我不記得這位挑戰者……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Old Faith and Promise", "古老的信念與承諾", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A mysterious marble. Use it without desire or expectation and you may be rewarded.",
                "一顆神祕的彈珠。拋開欲望與期待使用它，或許就會得到回報。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Old Lady", "老婦人", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An aged storyteller. She can tell you any tale, even those that can't exist.",
                "一位年邁的說書人。她能講述任何故事，即使是不可能存在的故事。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A floating skull. Its hollow sockets see through you.",
                "漂浮的顱骨。它空洞的眼窩能看透你。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ozma", "奧茲瑪", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The former ruler of a far away land, now reduced to this.",
                "遙遠國度的前任統治者，如今卻淪落至此。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Parasite Tree", "寄生樹", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A beautiful tree. It wants only to help you and your beasts.",
                "一棵美麗的樹。它只想幫助你和你的野獸。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pinocchio", "皮諾丘", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A wooden doll that mimics the beasts it encounters. Can you see through its lie?",
                "模仿遇見的野獸的木製人偶。你能看穿它的謊言嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Plague Doctor", "疫醫", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A worker of miracles. He humbly requests to join you.",
                "一位創造奇蹟的人。他謙遜地請求加入你。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Porccubus", "棘刺巴士", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A prick from one of its quills creates a deadly euphoria.",
                "被它的一根刺扎到，就會產生致命的欣快感。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ppodae", "波迪", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An innocent little puppy.", "一隻天真無邪的小狗。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Price of Silence", "沉默的代價", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The unflinching hand of time cuts down man and beast alike.",
                "時間無情的手將人與野獸一視同仁地斬落。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Punishing Bird", "懲戒鳥", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A small bird on a mission to punish evildoers.",
                "一隻肩負懲罰惡人使命的小鳥。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Queen Bee", "蜂后", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A monstrous amalgam of a hive and a bee.",
                "蜂巢與蜜蜂融合而成的怪物。", Language.ChineseTraditional);

            // The English title here is longer than the form used in the rule near the top, but
            // both get 小紅帽傭兵, so two English spellings share one Chinese name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Little Red Riding Hooded Mercenary", "小紅帽傭兵", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A skilled mercenary with a bloody vendetta. Perhaps you can help her sate it.",
                "身懷血仇的熟練傭兵。或許你能幫她滿足復仇的渴望。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Red Shoes", "紅舞鞋", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "How pretty. Maybe they'll fit.", "真漂亮。或許你穿得下。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Rudolta of the Sleigh", "雪橇魯道夫", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A grotesque effigy of a reindeer. With its infinite hate, it bequeaths gifts onto you.",
                "一尊怪誕的馴鹿雕像。它懷抱無盡的憎恨，向你贈予禮物。", Language.ChineseTraditional);

            // 膽小的貓咪 is the Chinese used for this card in the transformation rule near the top and
            // in the rule near the end that puts it into the hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Scaredy Cat", "膽小的貓咪", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Schadenfreude", "幸災樂禍", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A strange machine. You can feel someone's persistent gaze through the keyhole.",
                "一台奇怪的機器。你能感覺到有人從鑰匙孔裡一直注視著你。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Scorched Girl", "焦化少女", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Though there's nothing left to burn, the fire won't go out.",
                "儘管已無物可燒，火焰仍不會熄滅。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shelter From the 27th of March", "3月27日的避難所", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It makes itself the safest place in the world by altering the reality around it.",
                "它改變周圍的現實，讓自己成為世上最安全的地方。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Silent Girl", "沉默少女", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A girl hiding a hammer and nail behind her back.",
                "一名將錘子與釘子藏在背後的少女。", Language.ChineseTraditional);

            // 'Chairs' gets the plural suffix 們 on 椅子, one of the few entries where the Chinese
            // marks a plural.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Chairs", "椅子們", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Silent Orchestra", "沉默樂團", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soon, the song none can hear but all can listen to will begin.",
                "無人能聽見、卻能被所有人聆聽的歌即將奏響。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Singing Machine", "歌唱機", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A wind-up music machine. The song it plays is to die for.",
                "一台上發條的音樂機器。它奏出的歌美得值得為之赴死。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skin Prophecy", "人皮預言", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A holy book. Its believers wrapped it in skin to preserve its sanctity.",
                "一本聖典。信徒以皮膚將它包裹，保存其神聖性。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Snow Queen", "冰雪女王", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A queen from far away. Those who enter her palace never leave.",
                "來自遠方的女王。進入她宮殿的人再也沒有離開。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Snow White's Apple", "白雪公主的蘋果", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A poisoned apple brought to life, on a fruitless search for its own happily ever after.",
                "被賦予生命的毒蘋果，徒勞地追尋屬於自己的幸福結局。", Language.ChineseTraditional);

            // Same Chinese base as the apple title above, with 腐爛 inserted before 蘋果.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Snow White's Rotted Apple", "白雪公主的腐爛蘋果", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Spider Bud", "蜘蛛花蕾", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A grotesque mother of spiders. Its children are small but grow quickly.",
                "一隻怪誕的蜘蛛之母。牠的孩子雖然嬌小，卻長得很快。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Firebird", "火鳥", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A bird that longs for the thrill of being hunted.",
                "一隻渴望被獵捕時的刺激的鳥。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Little Prince", "小王子", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A giant mushroom chunk. A mist of spores surrounds it.",
                "一大塊巨型蘑菇。它周圍籠罩著孢子形成的霧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Naked Nest", "裸巢", Language.ChineseTraditional);

            // This sentence and the one two calls down differ only in 'They' versus 'It', and the
            // Chinese follows with 牠們 versus 牠. Because the sources differ by one word, each needs
            // its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "They can enter your body through any aperture.",
                "牠們能從任何孔口進入你的身體。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Naked Worm", "裸蟲", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It can enter your body through any aperture.",
                "牠能從任何孔口進入你的身體。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Theresia", "特蕾西婭", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An old music box. It plays a familiar melody.",
                "一個古老的音樂盒，播放著熟悉的旋律。", Language.ChineseTraditional);

            // 歸家的路途 is reused in two rules near the end that name this card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Road Home", "歸家的路途", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A young girl on a quest to return home with her friends.",
                "一名少女與朋友們踏上歸鄉的旅途。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tiphereth", "蒂珀蕾斯", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "One of a pair of twins. Don't underestimate her capabilities.",
                "雙胞胎中的一人。別小看她的本事。", Language.ChineseTraditional);

            // Six expression titles follow, built as 今天也很 or 明天也很 plus the feeling. Each is a
            // separate source, and they do not follow a fixed today-then-tomorrow order, as the
            // angry pair shows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Today's Shy Look", "今天也很害羞", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An indecisive creature. Her expression is different whenever you draw her.",
                "一隻優柔寡斷的生物。每次抽到她時，她的表情都會不同。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tomorrow's Shy Look", "明天也很害羞", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Today's Happy Look", "今天也很高興", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tomorrow's Happy Look", "明天也很高興", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tomorrow's Angry Look", "明天也很生氣", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Today's Angry Look", "今天也很生氣", Language.ChineseTraditional);

            // The square brackets around 假人 are ordinary characters of the Chinese name, the same
            // as in the fallback message near the top. They are not a colour tag and have no
            // closing [c:].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Standard Training-Dummy Rabbit", "標準訓練用兔兔[假人]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A beast in the shape of a training dummy. The safest of these abnormal creatures.",
                "形似訓練假人的野獸。牠是這些異常生物中最安全的。", Language.ChineseTraditional);

            // The two recall titles are 單次召回 and 全部召回, the same strings the rulebook descriptions
            // near the end use for these cards. The bottle forms there add the prefix 瓶裝.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Single Recall", "單次召回", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Total Recall", "全部召回", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Reshuffle Decks", "重新洗混牌組", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Void Dream", "虛空之夢", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A sleeping goat. Or is it a sheep?", "一隻沉睡的山羊。還是說那是綿羊？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Lady Facing the Wall", "面壁的女士", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A deep sorrow, grown to obsession. Perhaps it's best to leave her be.",
                "深深的悲傷化作了執念。或許讓她獨自待著比較好。", Language.ChineseTraditional);

            // Built like the elder current title: 長老 prefixed to the Chinese of the base title two
            // calls up.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Elder Lady Facing the Wall", "長老面壁的女士", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Warm-Hearted Woodsman", "熱心的樵夫", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A tin woodsman on the search for a heart. Perhaps you can give him yours.",
                "一名尋找心臟的鐵皮樵夫。或許你可以把自己的心給他。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We Can Change Anything", "我們能改變一切", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Whatever you're dissatisfied with, this machine will fix it. You just have to step inside.",
                "無論你對什麼不滿，這台機器都能解決。你只需要走進去。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "WhiteNight", "白夜", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The time has come.", "時候到了。", Language.ChineseTraditional);

            // 又大又可能很壞的狼 is the same Chinese used for this card in the counterpart rule near the
            // top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Big and Will Be Bad Wolf", "又大又可能很壞的狼", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It's the fate of all wolves to be the villains of fairy tales.",
                "成為童話中的壞蛋，是所有狼的命運。", Language.ChineseTraditional);

            // 索求智慧的稻草人 also appears in the four-card rule near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Scarecrow Searching for Wisdom", "索求智慧的稻草人", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A hollow-headed scarecrow. Blood soaks its straw limbs.",
                "一個頭顱空洞的稻草人。鮮血浸透了稻草編成的四肢。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Portrait of Another World", "異世界的肖像", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This portrait captures a moment, one we're destined to lose.",
                "這幅肖像捕捉了我們注定會失去的一刻。", Language.ChineseTraditional);

            // Each pendant title is a single character, 陽 or 陰, with its description in the
            // following call. The adjacency rule near the top uses the same characters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Yang", "陽", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A white pendant that heals those nearby.", "一枚能治療附近之人的白色吊墜。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Yesod", "耶索德", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The head of the Information Department. Incompetence will not be tolerated.",
                "情報部的主管。他不容許無能。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Yin", "陰", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A black pendant in search of its missing half.",
                "一枚尋找失落另一半的黑色吊墜。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You Must Be Happy", "你必須幸福", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Those that undergo the procedure find themselves rested and healthy again.",
                "接受這項程序的人會重新感到精力充沛、身體健康。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You're Bald...", "你禿頭了……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I've always wondered what it's like to be bald.",
                "我一直很好奇，禿頭是什麼感覺。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The human heart is black, and must be cleaned.",
                "人心是黑的，必須洗淨。", Language.ChineseTraditional);

            // Three calls in a row register a rising hand, a second hand and a third hand. They
            // are separate sources, and the Chinese counts explicitly only in the third, 第三隻手.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A hand rises from the scarlet pool.", "一隻手從猩紅的池中升起。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Another pale hand emerges.", "另一隻蒼白的手浮現。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A third hand reaches out, as if asking for help.",
                "第三隻手伸了出來，彷彿正在求救。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What have you done to my beast?", "你對我的野獸做了什麼？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At long last, she has found him.", "歷經漫長等待，她終於找到他了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That familiar red cloth...", "那塊熟悉的紅布……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Desire unfulfilled, the koi continues for Eden.", "心願未了，錦鯉繼續朝伊甸前進。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Having failed to protect again, the knight fell once more to despair.",
                "再次未能守護，騎士又一次陷入絕望。", Language.ChineseTraditional);

            // The second sentence here resembles a short line near the end, but the two are
            // separate sources with their own Chinese wording. This longer one carries an extra
            // opening sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The balance must be maintained. Good cannot exist without evil.",
                "平衡必須維持。沒有邪惡便沒有善良。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "They give themselves lovingly.", "牠們滿懷愛意地獻出自己。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "With each body added, its appetite grows.", "每增加一具身軀，它的食慾便更強烈。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't worry, bodies are in no short supply.", "別擔心，身軀可不缺。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "As you cut into the beast's flesh, it lets out a piercing cry.",
                "你割開野獸的血肉時，牠發出刺耳的尖叫。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What is that thing?", "那是什麼東西？", Language.ChineseTraditional);

            // The quoted word 'Trying' becomes 「試著」, following the same quote-to-corner-bracket
            // swap as other mid-sentence quotes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It seems to be trying to mimic you. 'Trying' is the key word.",
                "它似乎正試著模仿你。重點是「試著」。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What is it doing?", "它在做什麼？", Language.ChineseTraditional);

            // Second call with exactly the pair registered near the top of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The hands of the Clock move towards salvation.", "時鐘的指針朝救贖移動。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A formidable attack. Shame it has left her too tired to defend herself.",
                "強力的一擊。可惜她已累得無法保護自己。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The monster returns to full strength.", "怪物恢復了全盛的力量。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Abandoned and betrayed, she rages against her own failure.",
                "被拋棄、被背叛的她，對自己的失敗感到憤怒。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Some days you don't feel like smiling.", "有些日子你就是不想微笑。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "There was no place for frowns in the City.", "在都市裡，容不下愁眉苦臉。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Unable to decide what face to wear, she became shy again.",
                "因為無法決定該露出什麼表情，她又害羞起來。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Now you become the sky, and I the land.", "現在你成為天空，而我成為大地。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A decrepit old man.", "一位衰老的老人。", Language.ChineseTraditional);

            // This call and the next split one English sentence across two strings, each
            // registered on its own. The Chinese halves keep the same split point, so each Chinese
            // half reads as a sentence only when shown together with the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I believe that pack animal", "我相信那頭馱獸", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "will aid us with its death.", "會以死亡助我們一臂之力。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Do you wonder if he ever bathes?", "你好奇過他究竟洗不洗澡嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You should know what to do by now.", "你現在應該知道該怎麼做了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "He appears to have a simple mind.", "他看起來頭腦簡單。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We can easily manipulate him.", "我們能輕易操縱他。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fish are a lot like people, aren't they?", "魚跟人很像，對吧？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I recommend holding your breath.", "我建議你屏住呼吸。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Everyone has a different side to them.", "每個人都有不同的一面。", Language.ChineseTraditional);

            // 'manager' as a form of address becomes 主管, set off by a comma. The dialogue calls
            // that follow use the same rendering for this address.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't you think, manager?", "你不這麼認為嗎，主管？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't die manager.", "別死了，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Watch out for traps.", "小心陷阱。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Does the cold bother you?", "你怕冷嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We appear to have reached the end.", "看來我們已經抵達終點。", Language.ChineseTraditional);

            // This line is split across two calls, and the Chinese moves words between the halves.
            // The first Chinese half holds only 我期待你能, and the phrase about the challenge lands in
            // the second half. Neither Chinese half translates its own English alone, so a change
            // to one half means checking the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I expect you to conquer this challenge", "我期待你能", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "quite easily, manager.", "輕鬆克服這項挑戰，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A final trial for you, manager.", "給你的最後試煉，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It has been quite the journey, yes?", "這一路走來很不容易，對吧？", Language.ChineseTraditional);

            // A leading English ellipsis becomes a leading ……, so the Chinese starts with the
            // ellipsis just as the source does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...do not expect a comment from me.", "……別指望我會發表意見。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Do not be deceived.", "別被騙了。", Language.ChineseTraditional);

            // 'abnormality' is rendered 異想體 here and in the later lines that use the noun. The
            // adjective 'abnormal' becomes 異常 in some places, such as the boss and encounter
            // options near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "He is not an abnormality.", "他不是異想體。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An unloyal crew...", "一群不忠的船員……", Language.ChineseTraditional);

            // Another two-call split, but here each Chinese half keeps the content of its own
            // English half. The halves can be edited independently without moving meaning between
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "He reminds me of you", "他讓我想起你", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "in a way.", "從某方面來說。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This threat may be beyond you.", "你可能應付不了這個威脅。", Language.ChineseTraditional);

            // A split where the Chinese reorders across halves: the reason phrase moves into the
            // first half and keeping them apart into the second. The two Chinese strings make
            // sense only when read in sequence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We kept them separated for", "我們正是因為這個理由", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "this reason, manager.", "才讓他們分開，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hello manager.", "你好，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shall we get going?", "我們該出發了吧？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I am here to assist you.", "我是來協助你的。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gotten yourself in trouble?", "惹上麻煩了？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You can rely on me.", "你可以依靠我。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Thank you.", "謝謝你。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Try not to make a mess.", "盡量別弄得一團糟。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's hurry this up, yes?", "快點解決吧，好嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nothing I can't overcome.", "沒有我克服不了的事。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I see.", "原來如此。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Reminds me of the facility.", "讓我想起了設施。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No point in hesitating.", "猶豫也沒有意義。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sacrifices must be made.", "犧牲是必須的。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nothing you should be uncomfortable with.", "你應該不會對此感到不自在。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A golden opportunity.", "絕佳的機會。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I expect you to know the best choice.", "我相信你知道什麼是最好的選擇。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I leave it to your discretion.", "交由你自行判斷。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We must all overcome ordeals in life.", "人生中我們都必須克服考驗。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You taught me that.", "是你教會我的。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You wouldn't fail so easily, right?", "你不會這麼輕易失敗，對吧？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No point in dilly-dallying now.", "現在磨蹭也沒有意義。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Yet another obstacle in my way...", "我的路上又多了一道阻礙……", Language.ChineseTraditional);

            // Story narration with a tagged place name. The tag pair moves together with 黑森林, and
            // the closing [c:] comes before the 。 in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let me tell you a story. The story of the [c:bR]Black Forest[c:].",
                "讓我給你講個故事。這是[c:bR]黑森林[c:]的故事。", Language.ChineseTraditional);

            // Two separate tag pairs appear in one string. The Chinese keeps both, in the same
            // order, around the matching phrases 合而為一 and 野獸.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The three birds, [c:bR]now one[c:] looked around for [c:bR]the Beast[c:]. But there was nothing.",
                "三隻鳥[c:bR]合而為一[c:]，四處尋找[c:bR]野獸[c:]。但那裡什麼都沒有。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No creatures. No beast. No sun or moon or stars. Only a single bird, alone in an empty forest.",
                "沒有生物，沒有野獸，沒有太陽、月亮或星星。空蕩蕩的森林裡，只剩一隻孤獨的鳥。", Language.ChineseTraditional);

            // The tag wraps the count and noun together, 三隻鳥, the Chinese counterpart of 'three
            // birds'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Once upon a time, [c:bR]three birds[c:] lived happily in the lush Forest with their fellow animals.",
                "很久以前，[c:bR]三隻鳥[c:]與其他動物一起，在茂盛的森林裡快樂地生活。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "One day a stranger arrived at the Forest. He proclaimed that the Forest would soon be ensared in a bitter conflict.",
                "有一天，一位陌生人來到森林，宣稱森林很快將陷入一場激烈的衝突。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "One that would only end when everything was devoured by a [c:bR]terrible Beast[c:].",
                "這場衝突唯有等一頭[c:bR]可怕的野獸[c:]吞噬一切才會結束。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The birds, frightened by this doomsay, sought to prevent conflict from ever breaking out.",
                "鳥兒們被這末日預言嚇壞了，想要阻止衝突爆發。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fights began to break out. More and more creatures left the Forest, no matter how hard the birds worked.",
                "爭鬥開始爆發。無論鳥兒們如何努力，離開森林的生物仍越來越多。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "They decided to combine their powers. This way, they could better protect their home.",
                "牠們決定結合彼此的力量，如此便能更好地保護家園。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This way they could better return the peace.",
                "如此便能更好地找回和平。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Darkness fell upon the forest. Mayhem ran amok as creatures screamed in terror at the towering bird.",
                "黑暗降臨森林。混亂四起，生物們望著高大的鳥兒驚恐尖叫。", Language.ChineseTraditional);

            // The tag here wraps the spoken words, quote marks included. In the Chinese the colon
            // after 大喊 stays outside the tag, and the corner brackets 「」 sit inside it, in the
            // same place the English quotes occupy.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Someone yelled out [c:bB]'It's the Beast! A big, scary monster lives in the Black Forest!'[c:]",
                "有人大喊：[c:bB]「那是野獸！黑森林裡住著一頭巨大可怕的怪物！」[c:]", Language.ChineseTraditional);

            // Each of the three bird lines uses a different opening tag around the bird's name,
            // and each Chinese line keeps the tag its English has. The tags are copied rather than
            // chosen, so a line's tag must match between its two strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bG]Big Bird[c:] with his many eyes kept constant watch over the entire Forest.",
                "[c:bG]大鳥[c:]用牠眾多的眼睛，時刻守望整片森林。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bSG]Long Bird[c:] weighed the sins of all creatures in the forest with his scales.",
                "[c:bSG]長鳥[c:]用天平衡量森林中所有生物的罪孽。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]Small Bird[c:] punished wrongdoers with his beak.", "[c:bR]小鳥[c:]用鳥喙懲罰作惡者。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You walk down into a large clearing, the black trees crowding around you.",
                "你走進一大片林間空地，黑色的樹木圍繞著你。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An otherworldly roar brings you to attention. The very earth quails in fear as something approaches you.",
                "一聲異界的咆哮令你警覺。某個東西正向你靠近，大地也因恐懼而顫抖。", Language.ChineseTraditional);

            // This line ends on an ellipsis, and the tagged noun phrase two calls down is
            // registered on its own. That entry finishes the thought with its own 。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lumbering yet impossibly fast, you find yourself face-to-face with...",
                "那東西動作笨重，卻快得不可思議。你與它迎面相對……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An otherworldly roar shakes you to your core. The forest floor quakes as something approaches you.",
                "一聲異界的咆哮讓你心神震撼。某個東西正向你靠近，森林的地面隨之震動。", Language.ChineseTraditional);

            // A short tagged entry whose period sits outside the tag in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]The Beast[c:].", "[c:bR]那頭野獸[c:]。", Language.ChineseTraditional);

            // Three parallel sentences about eyes, head and mouth, each in its own call. The
            // counterpart line with 'opens' is registered separately a little further down, with
            // the same subject phrase 吞噬萬物的嘴.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The far-sighted eyes have been blinded.", "那雙看得很遠的眼睛已被致盲。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The head that looked to the cosmos has been lowered.",
                "那顆仰望宇宙的頭顱低了下來。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The mouth that devours everything has been shut.", "吞噬萬物的嘴已經閉合。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]The monster[c:] is not so easily tamed.", "[c:bR]這頭怪物[c:]可沒那麼容易馴服。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your efforts prove futile.", "你的努力終究徒勞。", Language.ChineseTraditional);

            // This tagged, capitalised sentence and the untagged lower-case one further down are
            // distinct sources. Both are registered, and both render the phrase as 免疫致命傷害.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Beast is [c:bR]immune to mortal damage[c:].", "野獸[c:bR]免疫致命傷害[c:]。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Yet even it has its weaknesses.", "然而，即使是牠也有弱點。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gather your courage, and march onward.", "鼓起勇氣，繼續前進。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bSG]Into the twilight.[c:]", "[c:bSG]走入暮光之中。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The mouth that devours everything opens.", "吞噬萬物的嘴張開了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Small Bird's beak whispered endlessly.", "小鳥的喙不停低語。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The beast's maw snaps shut on empty air.",
                "野獸的巨口猛地咬合，卻只咬到了空氣。", Language.ChineseTraditional);

            // The opening half of a narration line that ends on an ellipsis. The next two calls
            // are alternative continuations that each begin with an ellipsis, and the Chinese puts
            // …… at the same ends.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Big Bird's eyes imprisoned light...", "大鳥的眼睛囚禁了光芒……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...and they burned like stars.", "……而它們像星星一樣燃燒。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...but there was nothing to behold.", "……但沒有什麼可看的。", Language.ChineseTraditional);

            // Same opening-and-continuation shape as the eyes line, with one continuation
            // registered after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Long Bird's arms concealed time...", "長鳥的雙臂隱藏了時間……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...yet sins continued day after day.", "……然而罪孽仍日復一日地持續。", Language.ChineseTraditional);

            // Each reaction line in this group is a single sentence per call, and all of them
            // render 'the Beast' as 野獸.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Beast senses your hunger, and grows more daring.",
                "野獸感覺到了你的飢餓，變得更加大膽。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Beast begins to grow desperate.", "野獸開始不顧一切。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your power angers the Beast.", "你的力量激怒了野獸。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Beast grows more aggressive.", "野獸變得更具攻擊性。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Beast's strength grows beyond imagination...", "野獸的力量增長到超乎想像……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Beast's hide hardens under your creatures' claws.",
                "野獸的外皮在你生物的爪下逐漸變硬。", Language.ChineseTraditional);

            // 'reposition your creatures' is 重新調整你的生物位置, the same phrase the shorter cost version
            // a few calls down uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Beast and its ilk move quickly and frequently. Use these to reposition your creatures.",
                "野獸及其同類移動迅速而頻繁。利用這些機會重新調整你的生物位置。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Returned creatures will have their cost changed based on how recently you played them.",
                "返回的生物會根據你最近打出牠們的時間改變費用。", Language.ChineseTraditional);

            // The tag wraps the whole cost in the Chinese, 2根骨頭, with number, measure word and
            // noun together, just as '2 Bones' sits inside the tag in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Newly played creatures will cost [c:bR]2 Bones[c:] to play again.",
                "剛打出的生物若要再次打出，需要花費[c:bR]2根骨頭[c:]。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I will reduce their recall cost over time, until they become [c:bR]free[c:] to replay.",
                "我會逐漸降低牠們的召回費用，直到能夠[c:bR]免費[c:]再次打出。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Use these to reposition your creatures, for a cost.",
                "付出費用便可利用這些機會重新調整你的生物位置。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Why don't we continue a little longer?", "我們何不再繼續一會兒？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The beast is immune to mortal damage.", "野獸免疫致命傷害。", Language.ChineseTraditional);

            // Unlike the cost line above, only the number is tagged in the English. The Chinese
            // wraps 2根, the number plus its measure word, and leaves 骨頭 outside, so the tag
            // boundary follows the Chinese phrase rather than the English word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Excess injury will instead yield you up to [c:bR]2[c:] bones.",
                "超出的傷害會改為給你最多[c:bR]2根[c:]骨頭。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't worry about running dry, the ground you walk on is full of them.",
                "別擔心會用盡，你腳下的土地到處都是骨頭。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The ground is full of bones.", "地上到處都是骨頭。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Backed into a corner, the Beast releases one final burst of strength.",
                "被逼入絕境的野獸，最後一次爆發力量。", Language.ChineseTraditional);

            // The tagged colour word is 紅色 here and 白色 in the next call. 'twice the normal damage'
            // and 'half the normal damage' become 平常兩倍 and 平常一半.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When the Beast attacks a space marked in [c:bR]red[c:], it will deal twice the normal damage.",
                "野獸攻擊標記為[c:bR]紅色[c:]的格子時，會造成平常兩倍的傷害。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When the Beast attacks a space marked in [c:bSG]white[c:], it will deal half the normal damage, but regain vitality.",
                "野獸攻擊標記為[c:bSG]白色[c:]的格子時，會造成平常一半的傷害，但會恢復生命。", Language.ChineseTraditional);

            // Same pair as the deck-removal flavor line near the top; both calls pass identical
            // strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Close your eyes and count to ten.", "閉上眼睛，數到十。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When you open them, you will be standing at the exact moment you wish to be in.",
                "當你睜開眼睛，便會身處你期盼的那個確切時刻。", Language.ChineseTraditional);

            // Two tag pairs in one string. The Chinese places 一隻你的生物 and 鐘 inside them, in the
            // same order as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]One of your creatures[c:] must stay behind to operate [c:bR]the Clock[c:].",
                "必須有[c:bR]一隻你的生物[c:]留下來操作[c:bR]鐘[c:]。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Deal with those beasts quickly.", "快點解決那些野獸。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A small obstacle.", "一個小小的阻礙。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let us begin.", "開始吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't lose your appetite now.", "現在可別沒了食慾。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I grow tired of fish.", "我已經吃膩魚了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You must enjoy the stench.", "你一定很享受這股臭味。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Another two-faced deceiver.", "又是一個兩面派的騙子。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No one helps you without a price.", "沒有人會不求回報地幫助你。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Be wary of where your foot falls.", "小心腳下。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It seems we have reached the conclusion.", "看來我們已經走到了結局。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Are we doing this again?", "我們又要來一次嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I have fought stronger foes.", "我曾和更強的敵人戰鬥過。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What is this?", "這是什麼？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A captain of a sunken vessel.", "一艘沉船的船長。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "His crew has no loyalty.", "他的船員毫無忠誠可言。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You have wandered into a dangerous place.", "你誤入了危險之地。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Do you think yourself immortal?", "你以為自己不會死嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Quite the marvelous beast, isn't it?", "真是一頭了不起的野獸，不是嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You have entered its lair once more.", "你又一次進入牠的巢穴。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You must have a death wish.", "你一定是想死。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I do enjoy this place.", "我倒是很喜歡這個地方。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Well look who it is.", "瞧瞧這是誰啊。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Choose.", "選吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Be calm.", "冷靜。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Miss me?", "想我了嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Countless stars light the sky today.", "今天無數星星照亮天空。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your outlook is what decides things.", "你的態度決定一切。", Language.ChineseTraditional);

            // A split line whose halves each keep their own content: 我很好奇, then 你得到了什麼回憶。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I am curious to see", "我很好奇", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "what memories you yielded.", "你得到了什麼回憶。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Excellent.", "太好了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You have done well.", "你做得很好。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This power is incomplete.", "這股力量尚未完整。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "More bodies to clean.", "又有屍體要清理了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The closer to death, the freer you are.", "越接近死亡，你就越自由。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Did you think you could avoid it?", "你以為能逃避它嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This is nearing the end.", "這一切快要結束了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your breath is fading.", "你的呼吸逐漸微弱。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No one will blame you.", "沒有人會責怪你。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Inching closer to wholeness.", "離完整又近了一步。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Are you up to the task?", "你能勝任這項任務嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tis an ordeal to overcome.", "這是一場必須克服的考驗。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "There is no obstacle you can't overcome.", "沒有你無法克服的阻礙。", Language.ChineseTraditional);

            // The ASCII tilde becomes the full-width ～ in the Chinese. The swap is made in each
            // tilde line of this method, including where the tilde sits before a period or
            // question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "So many animals~", "好多動物呀～", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "So much dust.", "好多灰塵。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Do we have to fight?", "我們一定要戰鬥嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That's an impressive hook there~.", "那鉤子可真厲害呀～。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Are you feeling hungry?", "你餓了嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm used to the stench of decay by now.", "我已經習慣腐敗的臭味了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What an odd fellow.", "真是個奇怪的傢伙。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What tricks are up their sleeve?", "他們還藏著什麼花招呢？", Language.ChineseTraditional);

            // Split across two calls, with a tilde at the end of the second half. The comparison
            // is divided so the first Chinese half ends on 比一杯咖啡 and the second begins with 更能,
            // and neither half is complete alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nothing like a cup of coffee", "沒有什麼比一杯咖啡", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "to keep you warm~", "更能讓人暖和了～", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We've come so far...", "我們已經走了這麼遠……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "just a little more now.", "現在只差一點點了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Are you prepared manager?", "準備好了嗎，主管？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We can't hesitate now.", "我們現在不能猶豫。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A pirate? How fun~", "海盜？真有趣～", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Watch your head now.", "小心你的頭喔。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This one...", "這個……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I hope you're prepared.", "希望你做好準備了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I worry you have a death wish.", "我擔心你是不是想尋死。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Are we really doing this?", "我們真的要這麼做嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hey~ manager.", "嗨～主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Off on a nice stroll?", "出來悠閒散步嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Who will it be this time~?", "這次會輪到誰呢～？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm sure we can do this well.", "我相信我們能做好。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's try our best, yeah?", "我們盡力而為吧，好嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't overwork yourself~", "別太勉強自己喔～", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hey, thanks~", "嘿，謝謝啦～", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That was smooth~", "剛才真順利～", Language.ChineseTraditional);

            // Split with words moved across halves: 替他們, for 'in their stead', goes into the first
            // Chinese half, and 'work harder' goes into the second, the reverse of the English
            // split.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Guess I gotta work harder", "看來我得替他們", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "in their stead, huh?", "更加努力了，對吧？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "How about a nice cup of coffee?", "來杯好喝的咖啡怎麼樣？", Language.ChineseTraditional);

            // 'Ah!' is registered again later with the same Chinese 啊！. The 'Ah...' further down
            // is a separate source with 啊…….
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ah!", "啊！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hm.", "嗯。", Language.ChineseTraditional);

            // 'Tch.' and the later 'Kch.' are different sources that both map to 嘖。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tch.", "嘖。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I don't want anyone to die here.", "我不想讓任何人死在這裡。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If there's a meaning to this fight...", "如果這場戰鬥有意義的話……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No choice but to stand our ground.", "除了堅守陣地，別無選擇。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "All this effort wasted on fighting.", "所有努力都浪費在戰鬥上了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I guess this is as far as I can go...", "看來我只能走到這裡了……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ah...", "啊……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heh...", "呵……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "See you in Hell.", "地獄再見。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hmm...", "嗯……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This again?", "又來了？", Language.ChineseTraditional);

            // A conditional split over two calls. The Chinese keeps the English order, main clause
            // first and 如果…的話 second, so each half translates its own English half.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We can lose everything", "我們會失去一切", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "if we hesitate.", "如果我們猶豫的話。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'd hate for us to suffer even more.", "我可不想讓我們再受更多苦。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This looks promising~", "看來很有希望喔～", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Oh, this again~", "哦，又來了～", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I wouldn't mind a nice of cup of coffee now.", "現在來杯好喝的咖啡也不錯。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Who will it be~?", "會輪到誰呢～？", Language.ChineseTraditional);

            // Split where the Chinese swaps content between halves: the purpose clause 為了保護某樣東西
            // ends the first Chinese half, and 'get bold' becomes 必須大膽一點 in the second.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sometimes, you have to get bold", "有時候，為了保護某樣東西", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "in order to protect something.", "必須大膽一點。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nothing we haven't seen before.", "這些我們以前都見過。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm sure this will go well.", "我相信這會很順利。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's do our best and finish the job~", "全力以赴，完成工作吧～", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Who's this geezer?", "這老頭是誰？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This guy...", "這傢伙……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What a pain.", "真麻煩。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's make quick work of him.", "快點解決他吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This stench takes me back.", "這股臭味讓我想起從前。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Watch that hook there.", "小心那個鉤子。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Keep on your toes now.", "現在要保持警覺。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "These traps are annoying.", "這些陷阱真煩人。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Clear a path and strike cleanly.", "掃清道路，俐落地出擊。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nothing left but to continue forward.", "除了繼續前進，別無選擇。", Language.ChineseTraditional);

            // 'We've got this.' maps to 我們能做到。, the same Chinese as 'We can do this.' further
            // down. The exclamation-mark versions are separate sources ending in ！.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We've got this.", "我們能做到。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "One more enemy left.", "只剩一個敵人。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Not the strangest thing I've seen.", "這還不是我見過最奇怪的東西。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Be quick and avoid those cannons.", "動作快點，避開那些大砲。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "His goons are tougher than they look.", "他的手下比看起來難對付。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Why have you come here?", "你為什麼來這裡？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You trying to die?", "你想死嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let me handle this.", "這事交給我。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "These stupid birds...", "這些蠢鳥……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't chicken out now.", "現在可別退縮。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Manager.", "主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hey manager.", "嘿，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Not as strong as I used to be.", "我已不像以前那麼強了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Still not used to it.", "還是不習慣。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't let your strength get to your head.", "別因為有力量就得意忘形。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Always keep a cool head.", "永遠保持冷靜。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm starting to get accustomed", "我開始習慣", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "to this new body.", "這副新身體了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I won't waste this strength.", "我不會浪費這份力量。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Thanks.", "謝啦。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Kch.", "嘖。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bastard.", "混蛋。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That all?", "就這樣？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I wasn't so feeble before...", "我以前可沒這麼弱……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's beat these guys into submission.", "把這幫傢伙打到屈服吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's do this.", "上吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We mustn't falter just yet.", "現在還不能退縮。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We'll talk after everything's over.", "等一切結束後再談。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't let it be in vain, yeah?", "別讓這一切白費，好嗎？", Language.ChineseTraditional);

            // 'Don't like this...' and the later 'I don't like this...' both map to 我不喜歡這樣……, so
            // two English phrasings share one Chinese line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't like this...", "我不喜歡這樣……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wayward wrath will only ruin yourself.", "失控的怒火只會毀了自己。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You know this isn't just a silly game, right?", "你知道這不只是場兒戲，對吧？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mind where you point your blade.", "注意你的刀指向哪裡。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Not a chance.", "絕不可能。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This looks like a good opportunity.", "看來是個好機會。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Guess I'll cop a nap.", "看來我能打個盹了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Another opportunity, huh?", "又一個機會，是嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't take it for granted.", "別把它視為理所當然。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A test of some sort?", "某種考驗嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let me have a go.", "讓我試試。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's work together", "我們一起合作", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "and give it our best shot.", "全力以赴吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I defer to your judgement.", "我聽從你的判斷。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Watch out for that pickaxe.", "小心那把鎬子。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We've prepared for this.", "我們已經為此做好準備。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'll follow your lead.", "我會跟著你的指示行動。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Urk, the smell...", "呃，這味道……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's get out of here quickly...", "快點離開這裡吧……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't knock over those buckets.", "別打翻那些水桶。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A betrayal...", "背叛……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'll trust you, manager.", "我相信你，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "So many pelts...", "好多毛皮……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The moon's so large...", "月亮好大……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We can do this.", "我們能做到。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We're a lot stronger than before.", "我們比以前強多了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A pirate...skeleton?", "海盜……骷髏？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Those cannons hurt a lot...", "那些大砲打得好痛……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That monster...", "那頭怪物……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What do we do?", "我們該怎麼辦？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Keep calm...keep calm...", "冷靜……冷靜……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Remember our training.", "記住我們受過的訓練。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Oh! Um...", "啊！呃……", Language.ChineseTraditional);

            // 'Hello manager.' is registered twice in the method with identical text. 'Greetings
            // manager.' further down maps to the same Chinese 你好，主管。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hello manager.", "你好，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I won't be a hindrance!", "我不會成為累贅的！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Who do you choose?", "你要選誰？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm not that skilled...", "我沒那麼厲害……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "but I'll do my best!", "但我會盡全力！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'll try not to be a hindrance.", "我會努力不拖後腿。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If we prepare, we can overcome this.", "只要做好準備，我們就能克服。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm here to do my best.", "我會在這裡盡全力。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I still have a lot to improve on...", "我還有很多地方需要進步……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I gotta get on everyone else's level.", "我得趕上大家的水準。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "With this I can better help everyone.", "有了這個，我就能更好地幫助大家。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I hope this helps.", "希望這能派上用場。", Language.ChineseTraditional);

            // Second registration of 'Ah!', with the same 啊！ as before.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ah!", "啊！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ow!", "好痛！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I-I can take it...", "我、我撐得住……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I can't let them down...", "我不能讓大家失望……", Language.ChineseTraditional);

            // The apostrophe in this source is the curly ’ rather than the ASCII ' used in most
            // sources. This string is not the same as one typed with a straight apostrophe.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I’m nervous, but...", "我很緊張，但是……", Language.ChineseTraditional);

            // This line and the next differ only by the ellipsis before the exclamation mark. They
            // are separate sources, and their Chinese differs the same way, with …… before ！ only
            // in the first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I won't let you down...!", "我不會讓你失望的……！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I won't let you down!", "我不會讓你失望的！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I hope nothing bad happens.", "希望不會發生壞事。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Alright, here I come!", "好，我來了！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Everything will work out...", "一切都會順利的……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Maybe...", "也許……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If we brace ourselves, we can win this.", "只要我們做好心理準備，就能贏。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I can do this.", "我能做到。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I was nothing but trouble...", "我只會添麻煩……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "My body feels numb...", "我的身體感覺麻木……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I should've done a better job.", "我本該做得更好。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I don't like this...", "我不喜歡這樣……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Maybe someone else can go?", "或許可以讓別人去？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I can't...not again...", "我不行……別再來一次……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You need me, right?", "你需要我，對吧？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's think about this...", "我們再想想吧……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If it will make me more helpful...", "如果能讓我更有幫助的話……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Will this give me my courage?", "這能給我勇氣嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A trial?", "一場試煉？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I hope I can help.", "希望我能幫上忙。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I hope I'm prepared.", "希望我做好了準備。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This is no different from anything else.", "這跟其他事情並無不同。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We've done this before.", "我們以前做過這事。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We must move onward.", "我們必須繼續前進。", Language.ChineseTraditional);

            // A question split over two calls. The Chinese halves keep their own content:
            // 我們可以無止盡地追問, then 為何必須忍受這場磨難。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We can endlessly question", "我們可以無止盡地追問", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "why we must endure this endeavour.", "為何必須忍受這場磨難。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Take all possibilities", "把所有可能性", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "into consideration.", "都考慮進去。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's work quickly now.", "現在快點完成工作吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "His madness can be used to our advantage.", "我們可以利用他的瘋狂。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bend the rules to your favour.", "靈活運用規則，讓自己受益。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't let the snow blind you.", "別讓雪遮住你的視線。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We are all bound by something greater.", "我們都被某種更強大的事物束縛。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "He is no exception.", "他也不例外。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If we focus, victory is assured.", "只要專注，勝利就有保障。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Everything will happen as it should.", "一切都會如其所應發生。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...I admit I am caught off-guard.", "……我承認，我被打了個措手不及。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "In the end, this is all a pointless errand.", "到頭來，這都只是徒勞的差事。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The cannons are slow.", "大砲很慢。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We can easily avoid them.", "我們可以輕易避開。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Every Goliath has its David.", "每個歌利亞都有自己的大衛。", Language.ChineseTraditional);

            // This source and the shorter 'Have faith in yourself and us.' further down differ by
            // a comma and a word, yet both get 相信你自己，也相信我們。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Have faith in yourself, and in us.", "相信你自己，也相信我們。", Language.ChineseTraditional);

            // 'Greetings manager.' ends with a period and has a lower-case m, while the later
            // 'Greetings Manager!' is capitalised with an exclamation mark. Each is its own
            // source, ending in 。 and ！ respectively.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Greetings manager.", "你好，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "There is work to be done.", "還有工作要做。", Language.ChineseTraditional);

            // A split where the first half ends on an ellipsis in both languages and the second
            // half completes the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What matters more than strength...", "比力量更重要的……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "is faith in our victory.", "是對勝利的信念。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Stay true to your belief.", "堅守你的信念。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You have come to the point", "你已經走到", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "of no return.", "無法回頭的地步。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It begins once more.", "一切再次開始。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This will help greatly.", "這會很有幫助。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let us begin the day.", "讓我們開始新的一天。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Overconfidence is the greatest enemy.", "過度自信是最大的敵人。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's hurry to finish this work.", "趕快完成這項工作吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A pointless errand.", "徒勞的差事。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An opportunity presents itself.", "機會出現了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Be prudent about this.", "這件事要謹慎。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I have faith in your decision.", "我相信你的決定。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Boundless pride and ambition", "無盡的傲慢與野心", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "will bring about a bitter end...", "將帶來痛苦的結局……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Do not be hasty.", "別急躁。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "There is no halting now.", "現在不能停下。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An endless series of trials.", "一連串無盡的試煉。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Have faith in yourself and us.", "相信你自己，也相信我們。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Watch them carefully.", "仔細觀察牠們。", Language.ChineseTraditional);

            // The spaced ASCII hyphen used as a dash becomes the Chinese double dash ——, written
            // without spaces.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "They're calling - no, praying for something.", "牠們在呼喚——不，是在為某物祈禱。", Language.ChineseTraditional);

            // The English sentence breaks after a comma into two calls, and the first Chinese half
            // also ends with a full-width ，, so the pair reads as one sentence across both. Each
            // half carries its own tag pair around the same name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "There was no way to know if they had gathered to become [c:gray]the Jester[c:],", "無法知道牠們聚集起來是否為了成為[c:gray]弄臣[c:]，", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "or if [c:gray]the Jester[c:] had come to resemble them.", "還是[c:gray]弄臣[c:]變得像牠們一樣。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:gray]The Jester[c:] retraced the steps of a path everyone would've taken.", "[c:gray]弄臣[c:]沿著所有人都會走的道路重走了一遍。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No matter what it did, the Jester always found itself at the end of that road.",
                "無論做了什麼，弄臣總會發現自己走到了那條路的盡頭。", Language.ChineseTraditional);

            // Opening line of a story told over several calls, one sentence per entry. The tagged
            // names in the following lines keep their tag pairs around the Chinese names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Long ago, there was a city made of shining emerald.", "很久以前，有一座以閃亮綠寶石建成的城市。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ruled by the princess [c:bR]Ozma[c:], it was home to many otherworldly splendors.",
                "它由[c:bR]奧茲瑪[c:]公主統治，城裡有許多異界的奇觀。", Language.ChineseTraditional);

            // This name carries a different tag code from the one in the line above. Each name
            // keeps the tag its English has.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "One day, an adult named [c:g1]Oz[c:] arrived to the Emerald City.",
                "一天，一位名叫[c:g1]奧茲[c:]的成年人來到了翡翠城。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Looking upon the brilliant city, she came up with a brilliant plan.",
                "看著這座燦爛的城市，她想出了一個絕妙的計畫。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soon, [c:g1]Oz[c:] came to be known as a wizard by the people.",
                "不久，[c:g1]奧茲[c:]被人們稱作巫師。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nothing is as deceptive as evident truth.", "沒有什麼比顯而易見的真相更具欺騙性。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Unable to ever go back home, they began an endless journey.",
                "他們再也無法回家，於是開始了無盡的旅程。", Language.ChineseTraditional);

            // The contraction uses the curly ’, and the whole line, speech included, sits inside
            // one tag pair on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:g1]I’ll make your wishes come true. What do you wish for?[c:]",
                "[c:g1]我會實現你們的願望。你們想要什麼？[c:]", Language.ChineseTraditional);

            // Both contractions here use the curly ’, so the source must keep those exact
            // characters to remain this string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Poor [c:bR]Ozma[c:] didn’t know that lying adults don’t approach others without reason.",
                "可憐的[c:bR]奧茲瑪[c:]不知道，愛說謊的大人不會無緣無故接近別人。", Language.ChineseTraditional);

            // The lines from here alternate between a promise and a taunting question, each
            // wrapped in the same tag. Each is a separate call, and each Chinese line keeps the
            // tag at both ends.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:g1]Last of all, road that is lost. I will send you home.[c:]",
                "[c:g1]最後，迷失的路啊。我會送你回家。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:g1]What are you fighting for so fiercely when you have nowhere to go back to?[c:]",
                "[c:g1]你已無處可歸，為何還要如此奮力戰鬥？[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:g1]Poor stuffing of straw. I'll give you the wisdom to ponder over anything.[c:]",
                "[c:g1]可憐的稻草填充物，我會給你思考萬事萬物的智慧。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:g1]Do you think jabbering away with your oh-so smart mouth is all that matters?[c:]",
                "[c:g1]你以為用那張自以為聰明的嘴喋喋不休，就是一切嗎？[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:g1]Cowardly kitten, I'll give you the courage to stand up to anything and everything.[c:]",
                "[c:g1]膽小的貓咪，我會給你面對一切事物的勇氣。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:g1]What are you even going to do when you lack the bravery to face anything head-on?[c:]",
                "[c:g1]連正面迎戰的勇氣都沒有，你究竟能做什麼？[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:g1]Tin-cold woodsman. I'll give you the heart to forgive and love anyone.[c:]",
                "[c:g1]冰冷如鐵的樵夫，我會給你一顆能原諒和愛所有人的心。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:g1]Who do you possibly expect to understand with that ice-cold heart of yours?[c:]",
                "[c:g1]憑你那顆冰冷的心，究竟能指望理解誰呢？[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heads up manager!", "小心，主管！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We've got this!", "我們能做到！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's stay sharp, now!", "保持警覺！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The familiar smell of death.", "熟悉的死亡氣味。", Language.ChineseTraditional);

            // This contracted form and the spelled-out 'Winning is…' further down are two sources
            // that map to the same 勝利只是時間問題！
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winning's just a matter of time!", "勝利只是時間問題！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Watch out for those bait buckets!", "小心那些魚餌桶！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Be on the look-out!", "保持警戒！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Watch out for traps!", "小心陷阱！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We need to be smart about this.", "這件事必須動動腦筋。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This guy looks tough.", "這傢伙看起來很難對付。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Take a deep breath, and focus.", "深呼吸，集中精神。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We've made this far.", "我們已經走到這一步。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We can't lose now!", "現在不能輸！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Are those cannons?", "那些是大砲嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We've dealt with worse.", "我們應付過更糟的情況。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No need to worry too much!", "不用太擔心！", Language.ChineseTraditional);

            // Split into two calls that each keep their content in Chinese: 就把它當成另一個異想體, then
            // 照著應對吧！
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Treat it as another abnormality", "就把它當成另一個異想體", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "and act accordingly!", "照著應對吧！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This thing is huge...", "這東西好大……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Uh, don't worry!", "呃，別擔心！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We can do it!", "我們能做到！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We just need to outlast it...", "我們只需要撐得比它久……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Manage your resources carefully!", "小心管理你的資源！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nice to meet you, manager!", "很高興見到你，主管！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hello again!", "又見面了！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm prepared to help!", "我準備好幫忙了！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I promise to succeed!", "我保證會成功！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Greetings Manager!", "你好，主管！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Trust me and follow my lead!", "相信我，跟著我的指示！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's do this!", "上吧！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm fully prepared now!", "我現在準備萬全了！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winning is just a matter of time!", "勝利只是時間問題！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'll do my best within my ability!", "我會盡自己所能！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Thank you manager!", "謝謝你，主管！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't panic.", "別慌。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Stay calm.", "保持冷靜。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'll fight harder, don't worry!", "我會更加努力戰鬥，別擔心！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I've got a good feeling about this!", "我對這件事有好預感！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's stay sharp, shall we?", "保持警覺，好嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Focus on the path forward!", "專注於前方的道路！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Not like this...", "不該是這樣……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...Don't give up.", "……別放棄。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I talked big and failed, again.", "我又說了大話，卻失敗了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Stay calm, everyone.", "大家保持冷靜。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I have faith in your decision.", "我相信你的決定。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Why don't we take a deep breath?", "我們先深呼吸，如何？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Things are going smoothly!", "事情進展順利！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's make the most of this!", "好好利用這個機會吧！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I trust your judgement!", "我相信你的判斷！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Have faith in me!", "請相信我！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You've got this manager!", "你能做到的，主管！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nothing we haven't solved before!", "這些事我們以前都解決過！", Language.ChineseTraditional);

            // First line of an event description spread over several calls. The sentence ending in
            // a comma a few calls down is completed by the short tagged word after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You enter a clearing surrounded by dark, twisting trees.",
                "你走進一片空地，周圍盡是扭曲的黑樹。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Their branches claw at the leering moon as you approach the well at the clearing's centre.",
                "當你走近空地中央的井時，樹枝如利爪般伸向詭笑的月亮。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Unearthly voices arise from the its inky depths, pleading, screaming, wishing and wanting.",
                "非人的聲音從井底漆黑的深處傳來，哀求、尖叫，充滿願望與渴求。", Language.ChineseTraditional);

            // This half ends with a comma in English and ， in Chinese. The next call supplies the
            // tagged word and the period that finish it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "There are things in the well, waiting to be drawn up. Powerful, mysterious,",
                "井裡有東西等待被打撈出來。強大、神祕，", Language.ChineseTraditional);

            // The tag wraps only the word, and the period sits outside it in both strings. Here
            // 'abnormal' is rendered 異常.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]abnormal[c:].", "[c:bR]異常[c:]。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "As you journey through the wilderness, you come across a small group of humans.",
                "你穿越荒野時，遇到一小群人類。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "They're dressed oddly for this climate, and even odder, [c:bR]they seem to recognise you[c:].",
                "他們的衣著不適合這裡的氣候，更奇怪的是，[c:bR]他們似乎認識你[c:]。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "They are on an expedition of some kind, in search of [c:bR]strange[c:] beasts.",
                "他們似乎正在遠征，尋找[c:bR]奇異的[c:]野獸。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Their appear quite knowledgeable. Perhaps you can convince them to aid you on your journey.",
                "他們看起來知識淵博。或許你能說服他們在旅途中幫助你。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That banging's annoying...", "那砰砰聲真煩人……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Again?", "又來？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Not a fan of that pickaxe.", "我不喜歡那把鎬子。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "So many buckets of fish...", "好多桶魚……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The smell's making me sick.", "這味道讓我想吐。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Can't we take the long way around?", "不能繞遠路嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Everyone here's crazy...", "這裡的每個人都瘋了……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At least those traps are obvious.", "至少那些陷阱很明顯。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Just want to lie down in the snow", "我只想躺在雪地上", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "and go to sleep.", "然後睡覺。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This is the final boss?", "這就是最終頭目？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Since we've come this far, may as well.", "既然都走到這裡了，也只能這樣了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's finish this.", "結束這一切吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...am I hallucinating?", "……我是在產生幻覺嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I guess I've seen weirder things.", "我想我見過更奇怪的東西。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Those cannons are pretty slow, huh?", "那些大砲很慢，對吧？", Language.ChineseTraditional);

            // 'What is that thing?' is registered a second time with the same 那是什麼東西？. Both calls
            // pass identical strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What is that thing?", "那是什麼東西？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I don't need this stress...", "我不想承受這種壓力……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Why are we back here?", "我們為什麼又回來了？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pick someone else?", "選別人不行嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Know what I need most? Retreat and sleep.", "知道我最需要什麼嗎？撤退，然後睡覺。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sigh...", "唉……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm too tired for this.", "我太累了，沒力氣做這個。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This battlefield atmosphere...", "這戰場的氣氛……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Not a fan of it.", "我不喜歡。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That should be enough, right?", "這樣應該夠了吧？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Waste of effort.", "白費力氣。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'll try not to disappoint.", "我會努力不讓你失望。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Thanks, I guess.", "謝了，大概吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I just wanna nap in the back...", "我只想在後方打盹……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "How did I end up doing things like this?", "我怎麼會落到做這種事的地步？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's do this...", "來吧……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's get this over with.", "趕快把這一切結束吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Guess I can sleep now.", "看來現在能睡覺了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sorry I couldn't help.", "抱歉，我沒幫上忙。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Why is the end always futile?", "為什麼結局總是徒勞無功？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...I just wanna end this quickly.", "……我只想快點結束這一切。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Can I opt out?", "我可以退出嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Is leaving an option?", "離開也是一個選擇嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Choose whoever.", "選誰都行。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At your discretion, manager.", "你決定吧，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Why with all the tests?", "為什麼有這麼多考驗？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ugh...", "呃……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's deal with this guy quickly.", "快點解決這傢伙吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Should've stayed out of the way.", "早該躲得遠遠的。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You still haven't beat him?", "你還沒打敗他？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It smells like the Backstreets here.", "這裡聞起來像後巷。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At least his actions are predictable.", "至少他的行動可以預測。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Quickly now.", "快點。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Guess we're next on the chopping block.", "看來下一個要倒楣的是我們。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Those knives look sharp. Careful.", "那些刀看起來很鋒利。小心。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hold onto those pelts now.", "抓緊那些毛皮。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We've got this manager.", "我們能做到，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't forget, you have us to help.", "別忘了，你還有我們幫忙。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "One more foe to beat.", "還剩一個敵人要打倒。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Seriously?", "認真的？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Never was that into pirates.", "我從來沒怎麼喜歡過海盜。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This guy can't aim at all.", "這傢伙完全瞄不準。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It's massive...", "好巨大……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I hope you know", "希望你知道", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "what you're doing.", "自己在做什麼。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Keep your head on tight, manager.", "好好保住你的頭，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This'll be tough.", "這會很難。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We'll make it out for sure.", "我們一定能平安脫身。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hurry and pick one of us.", "快從我們之中選一個。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't keep up waiting.", "別讓我們等太久。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Buckle up manager.", "做好準備，主管。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Have faith.", "要有信心。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You're not fighting alone.", "你不是一個人在戰鬥。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You can't plan forever.", "你不能永遠只做計畫。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Now's the time for action.", "現在該採取行動了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You know what to do, right?", "你知道該做什麼，對吧？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We can't let everyone die here.", "我們不能讓大家都死在這裡。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Think I can't do this myself?", "你以為我自己做不到嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Not bad.", "不錯。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This better be useful.", "希望這東西有用。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I was too slow...", "我太慢了……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Push forward!", "向前衝！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't get cocky.", "別太得意。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I can still fight!", "我還能戰鬥！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...Sorry", "……抱歉", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Why'd you bring us here?", "你為什麼把我們帶來這裡？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No.", "不。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't you dare.", "你敢。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A respite?", "能喘口氣了嗎？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Decide for yourself.", "你自己決定。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Make good use of this.", "好好利用這個。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Choose someone that needs it.", "選一個需要它的人。", Language.ChineseTraditional);

            // 'A trial?' is registered a second time here, with the same 一場試煉？ as the earlier
            // call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A trial?", "一場試煉？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We've gone through worse.", "我們經歷過更糟的事。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I can handle it.", "我能應付。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'll win this for sure.", "這場我一定會贏。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You'll do fine, like always.", "你會像平常一樣做得很好。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Here we go.", "開始吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What a strange place...", "真奇怪的地方……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Time to work.", "該工作了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's do our best.", "我們盡力吧。", Language.ChineseTraditional);

            // Tagged speech lines. Each Chinese string keeps the tag at the very start and [c:] at
            // the very end, with the 。 inside.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]The time has come. A new world will come.[c:]", "[c:bR]時候到了。新世界即將來臨。[c:]", Language.ChineseTraditional);

            // Identical to a tagged pair registered near the top of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]I am death and life. Darkness and light.[c:]", "[c:bR]我即是死亡與生命，黑暗與光明。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]Have I not chosen you, the Twelve? Yet one of you is a devil.[c:]", "[c:bR]我不是揀選了你們十二人嗎？但你們之中有一個魔鬼。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]None of you can leave my side until I permit you.[c:]", "[c:bR]未經我的允許，你們都不能離開我身邊。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]Be at ease. No calamity shall be able to trouble you.[c:]", "[c:bR]安心吧。任何災禍都不能傷害你們。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]I shall not leave thee until I have completed my mission.[c:]", "[c:bR]在完成使命之前，我不會離開你。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]What did you do?[c:]", "[c:bR]你做了什麼？[c:]", Language.ChineseTraditional);

            // Split across two calls, with each Chinese half keeping its own English content, so
            // the idiom reads across the pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't let his age lull you into", "別因為他的年紀而", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "a false sense of security.", "誤以為安全無虞。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "That pickaxe is sharp. Stay vigilant.", "那把鎬子很鋒利。保持警戒。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's not waste any time.", "別浪費時間。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't let the smell dull your mind.", "別讓氣味使你的頭腦遲鈍。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "His hook always seems to hit its mark.", "他的鉤子似乎總能命中目標。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm sure you know how to deal with it.", "我相信你知道該怎麼應付。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This isn't particularly pleasant...", "這不怎麼令人愉快……", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Come up with a plan, then execute it.", "想好計畫，然後執行。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't let the cold cloud your senses, manager.", "主管，別讓寒冷影響你的感官。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hasty actions will bring more harm than good.", "倉促行動弊大於利。", Language.ChineseTraditional);

            // Here the Chinese swaps the order of the halves. The first Chinese string is the
            // 'before rushing forward' clause, and the second holds 'make sound judgements', so
            // the halves line up only as a whole.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We must make sound judgements", "在衝上前之前，", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "before rushing forward.", "我們必須做出明智的判斷。", Language.ChineseTraditional);

            // The first half ends with a period in English, and its Chinese 運用我們至今所學的一切。 is also a
            // full sentence. The next call's 打倒他。 stands as a second sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Use what we've learned until now.", "運用我們至今所學的一切。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "to take him down.", "打倒他。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Consider this your final test.", "把這當成你的最終考驗。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A skeleton? That's new.", "骷髏？真新鮮。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "His crew seems persuadable.", "看來他的船員能被說服。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Can't say I'm impressed.", "我可說不上印象深刻。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't be intimidated.", "別被嚇到了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Manage your creatures wisely,", "明智地調配你的生物，", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "and maintain constant fire.", "保持持續火力。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We know its tricks now.", "我們現在知道它的伎倆了。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We are at an advantage.", "我們處於優勢。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Don't lose your cool now.", "現在別失去冷靜。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Recklessly charging is not an effecient combat method.", "魯莽衝鋒並不是有效的戰鬥方式。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We must prioritise concluding this fight quickly.", "我們必須優先盡快結束這場戰鬥。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I take it you're prepared for any outcome.", "我想你已準備好面對任何結果。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "In a situation such as this,", "在這樣的情況下，", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "we must be calm and make sound judgements.", "我們必須冷靜並做出明智判斷。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I will fulfill my responsibility.", "我會履行我的責任。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I accept this with grace.", "我會坦然接受。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Kh.", "咳。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pay no mind to me.", "不必在意我。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Focus on the goal.", "專注於目標。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If there's no opportunity to strike,", "如果沒有出手的機會，", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "we'll simply make one.", "我們就自己創造。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's end this quickly.", "快點結束吧。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Very well.", "很好。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Let's not push ourselves too carelessly.", "別輕率地勉強自己。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I don't want to waste any time.", "我不想浪費時間。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "There is no need to pity me.", "不必憐憫我。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I couldn't see the path ahead.", "我看不清前方的路。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What did I do wrong?", "我做錯了什麼？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It's entirely my fault.", "這完全是我的錯。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This isn't particularly delightful.", "這實在稱不上令人愉快。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This death must not be in vain.", "這次死亡不能白費。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I suppose I should just accept this.", "我想我只能接受了。", Language.ChineseTraditional);

            // A one-word first half, 'Frankly,', with the comma carried into the Chinese as 坦白說，.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Frankly,", "坦白說，", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I dislike how numb I've become to death.", "我不喜歡自己變得對死亡如此麻木。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I trust you will choose correctly.", "我相信你會做出正確的選擇。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Be logical about this.", "理性地看待這件事。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "It seems to be a test of some kind.", "這似乎是某種考驗。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A single mistake could cause disaster.", "一個錯誤就可能造成災難。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "We must always proceed with discretion.", "我們必須一直謹慎行事。", Language.ChineseTraditional);

            // Rulebook text for the single recall. The card name inside is 單次召回, matching its
            // title entry, and 'your side of the board' becomes 你這一側檯面上.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A Single Recall is created in your hand. A Single Recall can return a card on your side of the board to your hand.",
                "你的手牌中會產生一張單次召回。單次召回能將你這一側檯面上的一張卡牌收回手牌。", Language.ChineseTraditional);

            // 'Bones' is tagged on both sides, with 骨頭 inside the tag and no number, unlike the
            // cost lines that put a count inside the tag.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This will let you return a played card to your hand. Returned cards will cost [c:bR]Bones[c:] to replay.",
                "這能將一張已打出的卡牌收回手牌。收回的卡牌再次打出時需要花費[c:bR]骨頭[c:]。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A Total Recall is created in your hand. A Total Recall will return all cards on your side of the board to your hand.",
                "你的手牌中會產生一張全部召回。全部召回會將你這一側檯面上的所有卡牌收回手牌。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This will return all your cards to your hand. Returned cards will cost [c:bR]Bones[c:] to replay.",
                "這會將你的所有卡牌收回手牌。收回的卡牌再次打出時需要花費[c:bR]骨頭[c:]。", Language.ChineseTraditional);

            // Through the next block, a title with no punctuation alternates with the rule
            // sentence it names, one call each.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Justitia", "公正", Language.ChineseTraditional);

            // 'Sharp and Punisher' becomes 鋒利之刺、懲罰者, with the enumeration comma 、 standing for
            // 'and'. 'Non-Terrain cards' is 非地形卡牌.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Non-Terrain cards targeted by Judgement Bird are killed regardless of Health. Judgement Bird is not affected by abilities like Sharp and Punisher.",
                "被審判鳥選為攻擊目標的非地形卡牌，無論生命力多少都會被殺死。審判鳥不受鋒利之刺、懲罰者等能力影響。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "In the Name of Love and Hate", "以愛與恨之名", Language.ChineseTraditional);

            // '2 more' becomes 多2張 with no spaces around the digit, unlike some earlier entries.
            // Digit spacing in each Chinese string is exactly as typed and is not normalised
            // anywhere here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When 2 more ally cards have died than opposing cards or vice versa, Magical Girl will transform then move to the side of the board that lost more cards.",
                "當己方死亡的卡牌比對方多2張，或對方死亡的卡牌比己方多2張時，魔法少女會變身，然後移動到死亡卡牌較多的那一側。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Magical Girls", "魔法少女", Language.ChineseTraditional);

            // 'all 4' becomes 4名…全部, using the counter 名 for the four cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gain a special card when all 4 Magical Girls or their evolutions are on the same side of the board.",
                "當4名魔法少女或其進化形態全部位於檯面同一側時，獲得一張特殊卡牌。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mimicry", "擬態", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nothing There reveals itself on death.", "一無所有死亡時會顯露真身。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pink", "粉紅", Language.ChineseTraditional);

            // Uses the curly-quoted army name, the same string as the pink army's title entry, not
            // the bracket form of the black army.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Army in Pink will transform when 3 ally cards die.", "3張友方卡牌死亡時，深黯“軍團”會變身。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sap", "汁液", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Whenever Giant Tree Sap is sacrificed, there is an increasing chance the sacrificing card will explode.",
                "每次巨樹汁液被獻祭，執行獻祭的卡牌爆炸的機率就會增加。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Smile", "微笑", Language.ChineseTraditional);

            // 'forme' is again 形態, in both 更強的形態 and 先前的形態.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mountain of Smiling Bodies grows into a stronger forme whenever killing a card. Upon dying, revert to a previous forme if possible.",
                "微笑的屍山每殺死一張卡牌就會成長為更強的形態。死亡時，若可能則退回先前的形態。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sound of a Star", "星之聲", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "If there are no cards on the opposing side that can be attacked, Blue Star strikes all slots directly.",
                "若對面一側沒有可攻擊的卡牌，碧藍新星會直接攻擊所有卡槽。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Sword Sharpened with Tears", "淚水磨利的劍", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Knight of Despair and Servant of Wrath will transform when an adjacent card dies.",
                "相鄰卡牌死亡時，絕望騎士和憤怒侍從會變身。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Syrinx", "敘林克斯", Language.ChineseTraditional);

            // 'six times' becomes 六次, written with a Chinese numeral just as the English writes
            // the number as a word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nameless Fetus transforms when sacrificed six times.", "無名怪嬰被獻祭六次後會變身。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Homing Instinct", "歸巢本能", Language.ChineseTraditional);

            // The [define:wstl_scaredyCat] token is copied unchanged to the end of the Chinese,
            // after the 。, in the same place it has in the English. Only the text before it is
            // translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When The Road Home is played, create a Scaredy Cat in your hand. [define:wstl_scaredyCat]",
                "打出歸家的路途時，在你的手牌中產生一張膽小的貓咪。[define:wstl_scaredyCat]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Three Birds", "三隻鳥", Language.ChineseTraditional);

            // Three card names, each the same Chinese as its own title entry, listed with 、 and 和.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gain a special card when Punishing Bird, Judgement Bird, and Big Bird are on the same side of the board.",
                "當懲戒鳥、審判鳥和大鳥位於檯面同一側時，獲得一張特殊卡牌。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Today's Expression", "今日的表情", Language.ChineseTraditional);

            // The card name here is 今天也很害羞, the exact Chinese of its title entry, and 'changes
            // forme' is 改變形態.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Today's Shy Look changes forme when drawn.", "今天也很害羞被抽到時會改變形態。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wrist Cutter", "割腕者", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bloodbath transforms whenever a card is sacrificed.", "每當一張卡牌被獻祭，血浴缸就會變身。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Yellow Brick Road", "黃磚路", Language.ChineseTraditional);

            // Four card names, each matching its title entry, are listed with 、 and 和 and followed
            // by 全部 for 'all'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gain a special card when Ozma, The Road Home, Warm-Hearted Woodsman, and Scarecrow Searching for Wisdom are all on the same side of the board.",
                "當奧茲瑪、歸家的路途、熱心的樵夫和索求智慧的稻草人全部位於檯面同一側時，獲得一張特殊卡牌。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Clouded Monk", "陰雲僧侶", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Enchanted", "附魔", Language.ChineseTraditional);

            // Describes the status registered just above. Its stack is counted with 層, as 1層, the
            // same counter used for Sin.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This card will target cards with the Dazzling sigil, dealing no damage to them and dying after attacking. At the start of the owner's next turn, lose 1 stack of this effect.",
                "此卡牌會瞄準帶有光耀印記的卡牌，對其不造成傷害，並在攻擊後死亡。在擁有者的下一回合開始時，移除1層此效果。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sin", "罪", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When this card deals damage to another creature, transfer 1 Sin to that card.",
                "此卡牌對另一個生物造成傷害時，將1層罪轉移給該卡牌。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "CyriRia Lobotomy Mod", "CyriRia 的腦葉公司模組", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Through the Twilight", "穿越暮光", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Survive the apocalypse and defeat the Beast.", "在末日中倖存並擊敗野獸。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Impuritas Civitatis", "都市之垢", Language.ChineseTraditional);

            // The Latin word Sephirot is left untranslated in the Chinese, with a space on each
            // side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Meet Angela at a Sephirot choice node.", "在 Sephirot 選擇節點遇見安吉拉。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gather the guardians of the Black Forest.", "集結黑森林的守護者。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Full House", "滿堂紅", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bring all of the magical girls together.", "集結所有魔法少女。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Reunite a group of long-lost friends.", "讓一群失散已久的朋友重聚。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Blessing", "祝福", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You witnessed His coming.", "你見證了祂的到來。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Good cannot exist without evil.", "沒有邪惡，善良就無法存在。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A strange gurgling sound comes from your beast's stomach.",
                "一陣奇怪的咕嚕聲從你的野獸腹中傳來。", Language.ChineseTraditional);

            // Sephirah likewise stays in Latin letters, with a space separating it from the
            // Chinese around it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Sephirah agrees, and the others continue their separate way.",
                "那位 Sephirah 同意了，其他人則各自繼續前行。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Before they go, they promise to see you again.", "離開之前，他們答應會再見到你。", Language.ChineseTraditional);

            // The tag wraps the digit as in the well choice message near the top, but the measure
            // word after [c:] here is 人 instead of 個.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You may ask [c:bR]1[c:] to join you. The others will continue on their own.",
                "你可以邀請[c:bR]1[c:]人加入你。其他人會自行繼續前行。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Something prevents its function. You cannot escape this one.",
                "某個東西阻礙了它的功能。你無法從這場戰鬥中逃脫。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Have I backed you into a corner? Or am I simply boring you?",
                "是我把你逼入絕境了？還是我只是讓你感到無聊？", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I suppose it doesn't matter. I will honour your request.", "我想這並不重要。我會應允你的請求。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You cannot escape so easily.", "你沒辦法這麼輕易逃脫。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Divine power infuses the beasts in your caravan, empowering them.",
                "神力注入你的隊伍中的野獸，增強了牠們。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]Do not deny me.[c:]", "[c:bR]不要拒絕我。[c:]", Language.ChineseTraditional);

            // Builds 101 pairs, one for each count from 0 to 100 inclusive, because the condition
            // is i <= 100. A count outside that range gets no pair from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // i.ToString() gives the plain decimal digits of a non-negative int, and the same
                // value goes into both strings, so each pair's counts agree. For i = 57 the
                // English is 'A set of 57 cards based on …' and the Chinese is 一套57張卡牌，…, with no
                // spaces around the digits on the Chinese side.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                    "A set of " + i.ToString() + " cards based on the abnormalities from Lobotomy Corporation and Library of Ruina.",
                    "一套" + i.ToString() + "張卡牌，取材自《腦葉公司》與《廢墟圖書館》的異想體。", Language.ChineseTraditional);
            }

            // The [summary] token is kept verbatim in the Chinese but moved to just before the
            // final 。, following Chinese word order rather than its English position after 'A set
            // of'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A set of [summary] exclusively featuring abnormalities and related phenomena.",
                "一組專門介紹異想體及相關現象的[summary]。", Language.ChineseTraditional);

            // The options from here come as a title, then a one-sentence effect, each in its own
            // call. 'Abnormal' in these titles is 異常, while 'abnormality cards' in the effect text
            // is 異想體卡牌.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Abnormal Bosses", "異常頭目", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Vanilla bosses will play Abnormalities during their battles.", "原版頭目會在戰鬥中打出異想體。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Abnormal Encounters", "異常遭遇戰", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "All regular battles will only use abnormality cards.", "所有常規戰鬥都只會使用異想體卡牌。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Start with a Beast", "以野獸開始", Language.ChineseTraditional);

            // 'Start your run with … in your deck' becomes 冒險開始時，將…加入你的牌組。. The two later start
            // options use the same frame with a different card name in the gap.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Start your run with Apocalypse Bird in your deck.", "冒險開始時，將終末鳥加入你的牌組。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Better Rare Chances", "更高的稀有機率", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Rare cards are more likely to appear at abnormal choice nodes.", "稀有卡牌更有可能出現在異想體選擇節點。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Final Apocalypse", "最終末日", Language.ChineseTraditional);

            // The replacement-boss lines share the frame 本次冒險的最終頭目…會被…取代。 and differ only in the
            // replacing name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leshy is replaced as the final boss of the run with the Beast.", "本次冒險的最終頭目雷希會被野獸取代。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Final Coming", "最終降臨", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Saviour boss will be stronger and guaranteed to appear.", "救主頭目會變得更強，且必定出現。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Final Laugh", "最後的笑聲", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leshy is replaced as the final boss of the run with the Fool.", "本次冒險的最終頭目雷希會被弄臣取代。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Final Trick", "最終詭計", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Adult boss will be stronger and guaranteed to appear.", "那位大人頭目會變得更強，且必定出現。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Start with a Fool", "以弄臣開始", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Start your run with Jester of Nihil in your deck.", "冒險開始時，將虛無弄臣加入你的牌組。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Start with a Liar", "以說謊者開始", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Start your run with Adult Who Tells Lies in your deck.", "冒險開始時，將說謊的大人加入你的牌組。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Miracle Worker", "創造奇蹟者", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leshy will play Plague Doctor against you. Beware the Clock.", "雷希會打出疫醫來對付你。小心那座鐘。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]Too fast. Too soon.[c:]", "[c:bR]太快了。太早了。[c:]", Language.ChineseTraditional);

            // This opener and the variant a few calls down share their first clause, 旅途將你帶到這裡，,
            // and differ in how the forest is described. They are separate sources.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your journey has brought here, to a dark, oppressive forest.", "旅途將你帶到這裡，一片陰暗壓抑的森林。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The sky above you is an inky void, empty of even a single star.", "你頭頂的天空是一片漆黑的虛空，連一顆星星都沒有。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A horrible roar rattles your bones, and a fearful chill overcomes you.",
                "可怕的咆哮震撼你的骨頭，一股寒意襲來。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Somewhere beyond the dark trees, there's a monster.", "黑樹的另一邊，有一頭怪物。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[c:bR]A monster in the Black Forest.[c:]", "[c:bR]黑森林中的怪物。[c:]", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your journey has brought here, to an unknown yet familiar forest.",
                "旅途將你帶到這裡，一片陌生卻又熟悉的森林。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Somewhere beyond the dark trees, you know, there's a monster.",
                "你知道，黑樹的另一邊有一頭怪物。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dag nab it! My reindeer!", "可惡！我的馴鹿！", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cute Lil Guy", "可愛的小傢伙", Language.ChineseTraditional);

            // The [creature] token stays at the start of the Chinese, as in the English, and only
            // the surrounding text is translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "[creature] will enter a downed state instead of dying. Downed creatures are invulnerable under special conditions.",
                "[creature]不會死亡，而是進入倒地狀態。倒地的生物在特定條件下不受傷害。", Language.ChineseTraditional);

            // '33 direct damage' becomes 33點直接傷害, keeping the digits and adding 點 as the counter
            // for damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Kill WhiteNight and all Apostles on the board then deal 33 direct damage.",
                "殺死檯面上的白夜和所有使徒，然後造成33點直接傷害。", Language.ChineseTraditional);

            // The colour list keeps its 'colour: effect' layout using full-width colons and
            // semicolons, as 紅色：…；白色：…；黃色：…。, so each item stays separated as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of combat, this card will mark random spaces with coloured targets, then attack those spaces on its next turn. Red: this card's damage is doubled; White: this card's damage is halved and it heals equal to its Power; Yellow: no special effect.",
                "戰鬥結束時，此卡牌會隨機在格子上標記彩色目標，並在下一回合攻擊這些格子。紅色：此卡牌的傷害加倍；白色：此卡牌的傷害減半，並恢復等同其攻擊力的生命力；黃色：沒有特殊效果。", Language.ChineseTraditional);

            // '90/60/30' is written with full-width slashes, 90／60／30, and no spaces in the
            // Chinese, unlike the 80/60/40 entries near the top, which keep ASCII slashes with
            // spaces.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Every 3 turns, change the active egg effect. On the final phase, this sigil changes behaviour. Opponent cards may move at the end of the turn. This card cannot go below 90/60/30 Health.",
                "每3回合切換生效的蛋效果。在最後階段，此印記的運作方式會改變。對手卡牌可能在回合結束時移動。此卡牌的生命力不會低於90／60／30。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of the owner's turn, deal direct damage to the owner proportional to how much damage this card received during the turn.",
                "擁有者的回合結束時，依照此卡牌在該回合受到的傷害比例，對擁有者造成直接傷害。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Eat 'em!", "吞掉牠們！", Language.ChineseTraditional);

            // The bottle variants of the recall cards add 瓶裝 in front of the plain recall names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Single Recall Bottle", "瓶裝單次召回", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Total Recall Bottle", "瓶裝全部召回", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Twilight falls...", "暮光降臨……", Language.ChineseTraditional);

            // This line and the next mirror each other in both languages: the Chinese swaps 終點 and
            // 起點 between them just as the English swaps 'beginning' and 'end'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The beginning at the end.", "終點之中的起點。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The end at the beginning.", "起點之中的終點。", Language.ChineseTraditional);

            // The last pair registered. Its two English sentences become one Chinese sentence
            // joined by a comma, within the single entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Everything is equal. Everything is as it should be.",
                "萬物平等，一切都如其所應。", Language.ChineseTraditional);
        }
    }
}
