/*
 * Passes Traditional Chinese text for the SauriaSigils mod to
 * SimplifiedChineseLanguagePackPlugin.Translate, one English/Chinese string pair per call. The
 * single static method writes one Unity log line and then runs a flat, unbranched list of
 * Translate calls. Each call passes the same id string, null, the English text, its Chinese
 * rendering and Language.ChineseTraditional. The calls fall into two runs: sigil names with their
 * rules and flavour lines, then challenge titles with their goals. The class has no fields, so its
 * only effects are the log line and whatever Translate does with each pair.
 */
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields and no instance members, so nothing needs constructing; callers use only the
    /// static method below.
    /// </summary>
    public class SauriaSigilsMod
    {
        /// <summary>
        /// Runs top to bottom with no branches or loops, so each pair is passed on every call of
        /// the method. Nothing here stops a second call, which would pass every pair to Translate
        /// again. If Translate throws, the pairs after the failing call are never passed.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before the first Translate call, so the message reaches the Unity log even
            // if a later call throws. It marks the start of registration, not its success.
            Debug.Log("Registering Translations for SauriaSigils Mod");
            //Sigils
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging", "復仇", Language.ChineseTraditional);
            // Avenging's rules text. Power is rendered 攻擊力, and counts of it take the measure word
            // 點, so "1 Power" becomes 1點攻擊力. Health follows the same pattern as 1點生命力 in the
            // descriptions below, so keep both forms when editing or adding entries. Every call in
            // the method repeats the same id string and Language.ChineseTraditional, so changing
            // either means changing every call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.", "相鄰卡牌在戰鬥中死亡時，帶有此印記的卡牌獲得1點攻擊力。", Language.ChineseTraditional);
            // Starts a name, rules text, flavour line triple. Most sigils below use that order, so
            // a new sigil's three entries belong together in that order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging Strike", "復仇攻擊", Language.ChineseTraditional);
            // Flavour line for Avenging Strike. The Chinese is a loose rendering ("a friend's
            // death will not go unpunished") rather than a word-for-word one, which is how most
            // flavour lines here are handled.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The loss of its friend will not go unpunished.", "朋友的死不會不受懲罰。", Language.ChineseTraditional);
            // "Opponent's card" is rendered 對手的卡牌 and "strikes the attacker" as 攻擊攻擊者. The same
            // renderings recur in Protective and Protective Parent, so they stay aligned.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.", "友方卡牌在戰鬥中被對手的卡牌殺死時，帶有此印記的卡牌會移到該位置並攻擊攻擊者。", Language.ChineseTraditional);
            // The English "..." becomes the full-width ellipsis "……". The same form is used for
            // the other flavour lines that end in an ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To avenge the fallen...", "為逝者復仇……", Language.ChineseTraditional);
            // Bleeding's name 流血 also appears inside Wounding's rules text and in the "'Tis But A
            // Scratch" goal. Changing it here without changing those leaves the texts naming the
            // effect differently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleeding", "流血", Language.ChineseTraditional);
            // The identical English sentence is passed again under Genetic Flaw with identical
            // Chinese, so both calls carry the same pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "帶有此印記的卡牌在擁有者回合結束時失去1點生命力。", Language.ChineseTraditional);
            // Animals are referred to with the pronoun 牠 throughout the flavour lines rather than
            // 它. Keep this when adding lines about creatures.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How much longer can it endure?", "牠還能撐多久？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blessing", "祝福", Language.ChineseTraditional);
            // "Pay 4 Bones" becomes 支付4根骨頭: bones take the measure word 根, while Health keeps 點.
            // The "less than 10" condition is folded into the list of affected creatures: among
            // this one and its neighbours, each one below 10 Health gains 1. By the text, a
            // neighbour at 9 goes to 10, and one already at 10 is left as is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.", "支付4根骨頭，為此生物及相鄰生物中生命力低於10的各增加1點生命力。", Language.ChineseTraditional);
            // Flavour line for Blessing. 野獸 ("beast") is the term used for the opponent's and the
            // player's creatures in the flavour lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beasts feel better now.", "你的野獸現在感覺好多了。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blizzard", "暴風雪", Language.ChineseTraditional);
            // "Unoccupied spaces" becomes 空位, the term later used by Movement Command and Skittish
            // for empty spaces.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.", "放置帶有此印記的卡牌時，其擁有者一側的空位都會被冰塊填滿。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winter is coming.", "凜冬將至。", Language.ChineseTraditional);
            // A flavour line passed without a name or rules line next to it. It sits between
            // Blizzard's flavour line and Bone Blast's name, so it does not belong to either
            // triple by position.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bone to gnaw on.", "一根可以啃的骨頭。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Blast", "骨爆", Language.ChineseTraditional);
            // Bone Blast's name 骨爆 is reused in the Completely Boned goal. The rules text splits
            // into two sentences, as the English does: the card dies when combat starts, then the
            // damage equals the owner's bone count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.", "開始戰鬥時，帶有此印記的卡牌會死亡。死亡時，所有其他卡牌受到等同擁有者骨頭數量的傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not a pretty sight", "不好看的景象", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Gift", "骨頭贈禮", Language.ChineseTraditional);
            // The [define:Sauria_Bone] token is copied unchanged to the end of the Chinese text.
            // Parting Bone's text carries the same token, so keep the brackets, the prefix and the
            // identifier exactly as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]", "放置帶有此印記的卡牌時，在你的手牌中生成一張骨頭。[define:Sauria_Bone]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for its master.", "給主人的禮物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Offering", "獻骨", Language.ChineseTraditional);
            // "Blood is counted as 3 Bones" becomes 1點鮮血算作3根骨頭, which states the 1-to-3 ratio
            // outright. By that text, a card costing 2 Blood is paid with 6 Bones, and one costing
            // 1 Blood plus 2 Bones with 5.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.", "選擇對手檯面上一張費用包含骨頭或鮮血的卡牌，以骨頭支付費用，將其加入手牌。1點鮮血算作3根骨頭，不能選擇不消耗這兩種資源的卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've managed to entice one of my beasts.", "你成功引誘了我的一頭野獸。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cannibalistic", "噬同者", Language.ChineseTraditional);
            // Cannibalistic's name 噬同者 is reused in the "Et Tu" goal. The condition "Health no
            // longer exceeds Power" is kept as 生命力不再超過...攻擊力, so a card at 2 Health next to a
            // bearer with 2 Power meets it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.", "擁有者檯面上的另一張卡牌受到傷害，且生命力不再超過此印記持有者的攻擊力時，此卡牌會攻擊它。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A grim opportunity to feast.", "殘酷的飽餐機會。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caretaker", "看護者", Language.ChineseTraditional);
            // The Chinese moves the "while a card bearing this sigil is alive" clause to the front
            // of the sentence. The meaning, 1 Health for each other card at turn end, is
            // unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.", "帶有此印記的卡牌存活時，回合結束時擁有者檯面上的所有其他卡牌恢復1點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It tends to their wounds.", "牠照料著牠們的傷口。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "投石機", Language.ChineseTraditional);
            // "1 Bone" becomes 1根骨頭, following the same measure word rule as the other bone costs
            // in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.", "支付1根骨頭，選擇你這一側檯面上的另一張卡牌，將其移到另一個位置，包括對手那一側。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch out for falling beasts.", "小心墜落的野獸。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Change Form", "變換形態", Language.ChineseTraditional);
            // Change Form's text has no cost. Bone Shifter below adds a 3-Bone cost to the same
            // transformation, and both use 另一種形態 for "alternate form".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil transform into an alternate form.", "帶有此印記的卡牌會變成另一種形態。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch it shift its form.", "看著牠改變形態。", Language.ChineseTraditional);
            // Bone Shifter is passed as a name and rules line with no flavour line after it. The
            // next call starts Concerned's triple.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shifter", "骨之變形者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to transform this card into an alternate form.", "支付3根骨頭，將此卡牌變成另一種形態。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Concerned", "關切", Language.ChineseTraditional);
            // Two sentences, kept as two. "If that space is occupied" becomes 若該位置被佔據, and "one
            // space" becomes 一格, the unit used for board distances elsewhere, such as Ground
            // Pound's 2格.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.", "友方卡牌受到傷害時，帶有此印記的卡牌會試圖移到距離該卡最近的相鄰位置。若該位置被佔據，則試圖朝那個方向移動一格。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It responds to its ally's distress.", "牠會回應盟友的危難。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cruelty", "殘忍", Language.ChineseTraditional);
            // The Chinese adds 再 ("additionally") to the 1 damage. This makes the extra hit read
            // as coming on top of the damage that triggered it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.", "帶有此印記的卡牌透過任何其他方式傷害另一張卡牌時，會再對目標造成1點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beasts wishes to inflict more grievous injuries.", "這頭野獸想造成更嚴重的傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep Freeze", "深度冷凍", Language.ChineseTraditional);
            // "Within 2 turns" becomes 在2回合內. Turns are counted with 回合, the same word used for
            // "turn end" in the other descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes within 2 turns, the creature within is released.", "若帶有此印記的卡牌在2回合內死亡，裡面的生物便會獲釋。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free at last.", "終於自由了。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperate Push", "絕望推擠", Language.ChineseTraditional);
            // "Opposing space" is rendered 正對面的位置, the head-on space. Most other rules texts use
            // the shorter 對面 for the same idea.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.", "帶有此印記的卡牌在戰鬥中死亡，且正對面的位置有卡牌時，會將對面的卡牌向後推。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps its sacrifice will pay off.", "也許牠的犧牲會有回報。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dismember", "肢解", Language.ChineseTraditional);
            // "Up to 5 bones at once" becomes 每次最多5根 ("at most 5 each time"). By the text, dealing
            // 3 damage yields 3 bones and dealing 7 yields 5.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.", "帶有此印記的卡牌傷害另一張卡牌時，獲得等同於傷害數值的骨頭，每次最多5根。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How gruesome.", "多麼駭人。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Embolden", "鼓舞", Language.ChineseTraditional);
            // Embolden's name 鼓舞 is reused in Greater Embolden (大型鼓舞) and in the Rally goal's
            // 鼓舞卡牌. 各 ("each") makes clear that every qualifying neighbour gets its own 1 Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "擁有者的回合結束時，若相鄰卡牌的攻擊力低於此印記持有者，持有者失去1點攻擊力，並讓那些卡牌各獲得1點攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with its allies.", "牠與盟友分享力量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enduring", "堅忍", Language.ChineseTraditional);
            // "Third turn on the board" becomes 第三個回合. Fervor below uses the same wording with 1
            // Power instead of 2 Health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 2 Health at the start of its third turn on the board.", "帶有此印記的卡牌在檯面上的第三個回合開始時，獲得2點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is fortifying this beast.", "持久戰讓這頭野獸更加強韌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Erratic March", "飄忽行軍", Language.ChineseTraditional);
            // "Edge of the board" becomes 檯面邊緣. 檯面 is the board term throughout; keep it rather
            // than mixing in other words for the board.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.", "擁有者的回合結束時，帶有此印記的卡牌會沿印記所示方向移動。若路上有卡牌，或此卡牌位於檯面邊緣，牠會先嘗試移到對手這一側。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its movements are unpredictable.", "牠的行動難以預測。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fervor", "熱忱", Language.ChineseTraditional);
            // Fervor mirrors Enduring sentence for sentence. Only the stat and amount differ:
            // 1點攻擊力 here against 2點生命力 there.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 1 Power at the start of its third turn on the board.", "帶有此印記的卡牌在檯面上的第三個回合開始時獲得1點攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is making this beast grow more ferocious.", "持久戰讓這頭野獸變得更兇猛。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Flaw", "先天殘疵", Language.ChineseTraditional);
            // Same English and Chinese as Bleeding's rules text above, so the two sigils present
            // identical rule wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "帶有此印記的卡牌在擁有者回合結束時失去1點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it's not meant to live.", "也許牠本來就不該活著。", Language.ChineseTraditional);
            // Genetic Perfection's name. Its rules text refers back to Genetic Flaw by that
            // sigil's Chinese name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Perfection", "完美基因", Language.ChineseTraditional);
            // "1 Power and/or Health" becomes 1點攻擊力、1點生命力或兩者皆有 ("1 Power, 1 Health, or both"). The
            // sigil name 先天殘疵 must match the name given to Genetic Flaw above, or the rule points
            // at a sigil the player never sees named that way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.", "若帶有此印記的卡牌屬性降到正常值以下，擁有者的回合結束時，牠會獲得1點攻擊力、1點生命力或兩者皆有。若此卡牌帶有先天殘疵印記，將其移除。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is perfection incarnate.", "牠是完美的化身。", Language.ChineseTraditional);
            // The 大型 prefix marks the "Greater" version for Catapult, Embolden and Nurture.
            // Greater Grudge Bearer instead gets its own name, 深怨載身.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Catapult", "大型投石機", Language.ChineseTraditional);
            // Three sentences, kept as three. "This card's Attack" is rendered 攻擊力, the same word
            // as Power, so both English terms read the same in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.", "支付3根骨頭，選擇己方檯面上的另一張卡牌，將其移到另一個位置，包括對手那一側。若路上有阻擋物且其對面位置為空，先對阻擋物造成等同此卡牌攻擊力的傷害。若阻擋物仍在，選中的卡牌會改為嘗試移到它的對面。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good aim.", "瞄得真準。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Embolden", "大型鼓舞", Language.ChineseTraditional);
            // Differs from Embolden only in scope. "Adjacent cards" (相鄰卡牌) there becomes "any
            // cards on owner's side" (擁有者這一側檯面上有...的卡牌) here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "擁有者的回合結束時，若擁有者這一側檯面上有攻擊力低於此印記持有者的卡牌，持有者失去1點攻擊力，並讓那些卡牌各獲得1點攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with all of its allies.", "牠與所有盟友分享力量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Grudge Bearer", "深怨載身", Language.ChineseTraditional);
            // The name 深怨載身 is reused in the Complete and Total Extermination goal. "Marked"
            // becomes 被標記, the same verb used in Grudge Bearer, Grudge-Powered and the grudge
            // challenges.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.", "帶有此印記的卡牌之擁有者的卡牌受到攻擊時，攻擊者會被標記。擁有者的回合開始時，此卡牌攻擊對手所有被標記的卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death is the only suitable punishment.", "死亡是唯一合適的懲罰。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Nurture", "大型撫育", Language.ChineseTraditional);
            // Greater Nurture has the same sentence shape as Greater Embolden, with 生命力 in place
            // of 攻擊力 throughout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "擁有者的回合結束時，若擁有者這一側檯面上有生命力低於此印記持有者的卡牌，持有者失去1點生命力，並讓那些卡牌各獲得1點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with all of its allies.", "牠與所有盟友分享自身的精華。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grievous Display", "駭人展示", Language.ChineseTraditional);
            // "Attacks an opposing creature and it perishes" is joined into one clause,
            // 攻擊對面生物並將其殺死 ("attacks and kills it"). The penalty lands on the target's left and
            // right neighbours.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.", "帶有此印記的卡牌攻擊對面生物並將其殺死時，目標左右的生物失去1點攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not easy on the eyes.", "不忍直視。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Pound", "震地重擊", Language.ChineseTraditional);
            // "Opposing and adjacent spaces" is spelled out as 同側左右相鄰及正對面 (left/right on the same
            // side plus head-on). The movement trigger is recast as moving to the opponent's side,
            // or moving at least 2 spaces on the same side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "放置帶有此印記的卡牌時，同側左右相鄰及正對面位置的卡牌受到1點傷害。此卡牌移至對手一側，或在同側移動至少2格時，也會觸發此效果。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A less than graceful landing.", "落地的姿態不太優雅。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Smash", "裂地猛擊", Language.ChineseTraditional);
            // Uses the same space and trigger wording as Ground Pound. "Equal to its Attack or at
            // least 1" becomes 等同此卡攻擊力的傷害，至少1點. By the text, Attack 0 deals 1 and Attack 3 deals
            // 3.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "放置帶有此印記的卡牌時，對同側左右相鄰及正對面位置的卡牌造成等同此卡攻擊力的傷害，至少1點。此卡牌移至對手一側，或在同側移動至少2格時，也會觸發此效果。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a nasty shockwave.", "多麼猛烈的衝擊波。", Language.ChineseTraditional);
            // The name 懷怨者 is reused in Grudge-Powered's two texts and in Grudge Target. All four
            // must use the same name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Bearer", "懷怨者", Language.ChineseTraditional);
            // "A random marked card" becomes 隨機攻擊一張被標記的對手卡牌. Greater Grudge Bearer above attacks
            // all marked cards instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.", "帶有此印記的卡牌受到攻擊時，攻擊者會被標記。擁有者的回合開始時，此卡牌隨機攻擊一張被標記的對手卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will remember this.", "牠會記住這件事。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge-Powered", "怨恨驅動", Language.ChineseTraditional);
            // The value is the sum of two counts, made explicit by 加上 ("plus"). By the text, 3
            // marked creatures and 2 of them killed give 5.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.", "此印記表示的數值等於被懷怨者印記標記的對手生物數量，加上此印記持有者殺死的上述生物數量。", Language.ChineseTraditional);
            // [creature] appears twice in both strings and is kept as-is in the Chinese. The
            // English possessive "[creature]s" becomes [creature]的, so the token itself carries no
            // trailing letter in the translation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].", "[creature]的攻擊力等於被懷怨者印記標記的對手生物數量，加上被[creature]殺死的上述生物數量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Target", "怨恨目標", Language.ChineseTraditional);
            // Refers to Grudge Bearer by 懷怨者, matching that sigil's registered name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.", "帶有此印記的卡牌會受到帶有懷怨者印記的對手卡牌攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A permanent stain.", "永遠無法抹去的污點。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasty Escape", "倉促逃脫", Language.ChineseTraditional);
            // "Upon taking damage" becomes 受到傷害時. The "if it's still alive" clause matches
            // Tactical Retreat's wording, 仍...存活.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.", "受到傷害時，若此印記持有者仍然存活，便會回到擁有者的手牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sometimes, cowards do survive.", "有時懦夫也能活下來。", Language.ChineseTraditional);
            // A name passed alone. The two calls after it are a flavour line and another unrelated
            // flavour line, with no rules text between them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Block of Ice", "更大的冰塊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice, nothing to see", "一塊冰，沒什麼好看的", Language.ChineseTraditional);
            // A flavour line with no name or rules line passed next to it. Its neighbours are an
            // ice-related line and Knock Back's name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its meal with its newfound family.", "牠與新家人分享食物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knock Back", "擊退", Language.ChineseTraditional);
            // "Prioritizing right" becomes 優先向右. The move is attempted, 嘗試, so the text allows for
            // it failing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.", "帶有此印記的卡牌傷害另一張卡牌時，會嘗試將目標移至相鄰位置，優先向右。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty blow.", "猛烈的一擊。", Language.ChineseTraditional);
            // Juicy Meat, Meat and a flavour line are passed as three short entries with no rules
            // text among them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juicy Meat", "多汁的肉", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat", "肉", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes you salivate.", "令人垂涎。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Memento", "遺念", Language.ChineseTraditional);
            // "During combat" is kept as 在戰鬥中, the same phrase used by Avenging, Desperate Push
            // and Persistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.", "帶有此印記的卡牌在戰鬥中死亡時，相鄰卡牌獲得1點攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its friends will not forgive those fiends.", "牠的朋友不會原諒那些惡徒。", Language.ChineseTraditional);
            // A standalone flavour line with no name or rules line beside it. Its Chinese, 徹底消滅,
            // differs from the Complete and Total Extermination title's 徹底滅絕, so the two English
            // phrases are not rendered identically.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and total extermination is the only reasonable response.", "徹底消滅才是唯一合理的回應。", Language.ChineseTraditional);
            // A single word passed with no rules or flavour line after it. Movement Command's
            // triple follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Micro", "微型", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Movement Command", "移動指令", Language.ChineseTraditional);
            // "Once per turn" becomes 每回合一次, and "empty space" becomes 空位, matching Blizzard and
            // Skittish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, move the bearer of this sigil to a selected empty space.", "每回合一次，將此印記的持有者移至選定的空位。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The beast follows your command.", "野獸聽從你的命令。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurture", "撫育", Language.ChineseTraditional);
            // Nurture mirrors Embolden word for word, with Health in place of Power. Its name 撫育
            // is reused in the Empathetic goal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "擁有者的回合結束時，若相鄰卡牌的生命力低於此印記持有者，持有者失去1點生命力，並讓那些卡牌各獲得1點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with its allies.", "牠與盟友分享自身的精華。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outburst", "爆發", Language.ChineseTraditional);
            // "Above 0" is kept as 高於0, so by the text an opposing card with 0 Attack does not
            // draw the extra attack, while one with 1 does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.", "擁有者的回合結束時，若對面位置有攻擊力高於0的卡牌，帶有此印記的卡牌會額外攻擊該位置一次。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It won't be moving for long at this rate.", "照這樣下去，牠動不了多久了。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitoid Propagation", "擬寄生繁殖", Language.ChineseTraditional);
            // "A copy of this card" becomes 此卡牌的一張副本, with 張 as the measure word for cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a copy of this card is created in your hand.", "帶有此印記的卡牌殺死另一個生物時，在你的手牌中生成此卡牌的一張副本。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life can be unsightly at times.", "生命有時並不美觀。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parental Care", "親代照護", Language.ChineseTraditional);
            // Fledgling is rendered 幼雛 here and in Protective Parent. Both must agree for the two
            // sigils to name the same creatures.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.", "擁有者的回合結束時，與帶有此印記的卡牌相鄰，且帶有幼雛印記的生物獲得1點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good parent.", "好父母。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parting Bone", "臨別之骨", Language.ChineseTraditional);
            // Carries the same [define:Sauria_Bone] token as Bone Gift, copied unchanged at the
            // end of the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]", "帶有此印記的卡牌死亡或被獻祭時，在你的手牌中生成一張骨頭。[define:Sauria_Bone]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A parting gift for its master.", "留給主人的臨別禮物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "存續", Language.ChineseTraditional);
            // "For the first time" becomes 第一次, and "would die" becomes 即將死亡 ("is about to die").
            // The gain is 2點攻擊力.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.", "帶有此印記的卡牌第一次在戰鬥中即將死亡時，會復活並獲得2點攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature will not give up so easily.", "那個生物不會輕易放棄。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective", "保護", Language.ChineseTraditional);
            // Protective uses the same "strikes the attacker" rendering as Avenging Strike, 攻擊攻擊者.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an adjacent card is struck, a card bearing this sigil strikes the attacker.", "相鄰卡牌受到攻擊時，帶有此印記的卡牌會攻擊攻擊者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't appreciate having its comrades hurt.", "牠不喜歡同伴受到傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective Parent", "護子心切", Language.ChineseTraditional);
            // Uses 幼雛 for Fledgling, matching Parental Care.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.", "擁有者帶有幼雛印記的卡牌受到攻擊時，此印記持有者會攻擊攻擊者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Few things inspire more awe and fear than a protective parent.", "護子的父母所帶來的敬畏與恐懼，鮮少有其他事物能比得上。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pursuer", "追擊者", Language.ChineseTraditional);
            // The Chinese states the 1 damage applies when the move succeeds and the target card
            // is still alive (且該卡牌仍存活). "Its current opposing space" becomes 該卡牌目前正對面的位置.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.", "對手的卡牌移至另一個位置時，帶有此印記的卡牌會嘗試移到該卡牌目前正對面的位置。若移動成功且該卡牌仍存活，對它造成1點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is no escape...", "無處可逃……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quake", "震動", Language.ChineseTraditional);
            // "Pay 4 Bones" uses the same 4根骨頭 form as Blessing. "This sigil is removed
            // afterwards" becomes 之後移除此印記.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.", "支付4根骨頭，對所有敵方卡牌造成1點傷害。之後移除此印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying display of power.", "令人恐懼的力量展現。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Served Dinner", "晚餐上桌", Language.ChineseTraditional);
            // Three sentences in both languages. "Add stats" becomes 將...之屬性加到選中的卡牌上, and the
            // closing sentence lists sacrificing or killing the card as further triggers.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.", "選擇擁有者這一側檯面上的一張卡牌。將帶有此印記的卡牌之屬性加到選中的卡牌上，然後此卡牌死亡。獻祭或直接殺死此卡牌也可觸發此效果。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dinner is served.", "晚餐上桌了。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoal Strike", "魚群突襲", Language.ChineseTraditional);
            // "Submerged" becomes 潛水中, and "forces them to surface" becomes 強迫牠們浮出水面, using the
            // creature pronoun 牠們.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.", "放置帶有此印記的卡牌時，對所有潛水中的對手卡牌造成1點傷害，並強迫牠們浮出水面。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hunt begins...", "狩獵開始了……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skittish", "易驚", Language.ChineseTraditional);
            // "If possible" becomes 若可能, placed before the move so it qualifies only the
            // relocation, not the 1 damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.", "有卡牌移入此印記持有者的對面位置時，對它造成1點傷害，然後若可能，移至擁有者這一側檯面上的隨機空位。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature appears to be rather skittish.", "這個生物似乎相當膽小。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprinter Strike", "衝刺打擊", Language.ChineseTraditional);
            // "Opposing space" is rendered 正面位置 here, unlike 對面 or 正對面 elsewhere. "The opponent is
            // dealt 1 damage" becomes 對對手造成1點傷害.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.", "帶有此印記的卡牌移動時，對正面位置造成1點傷害。若該位置為空，立即對對手造成1點傷害。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swift strike.", "迅速的一擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky Tongue", "黏舌", Language.ChineseTraditional);
            // "Queued behind it" becomes 排在其後方待出, and "prioritizing the latter" becomes 優先選擇後者.
            // The 1-Health condition is kept as 有1點生命力.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.", "擁有者的回合開始時，帶有此印記的卡牌嘗試將對面位置相鄰的生物，或是排在其後方待出的生物拉到自己前方，優先選擇後者。若受影響的卡牌有1點生命力，此卡牌會立即攻擊它。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a sticky situation.", "真是黏手的狀況。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tactical Retreat", "戰術撤退", Language.ChineseTraditional);
            // Uses the same "returns to owner's hand if still alive" wording as Hasty Escape; only
            // the trigger differs, turn end instead of taking damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.", "擁有者的回合結束時，若此印記持有者仍存活，便回到擁有者的手牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't feel the need to stay on the board.", "牠覺得沒必要留在檯面上。", Language.ChineseTraditional);
            // The English name is passed exactly as written, as one word without a space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TearThrough", "撕裂穿行", Language.ChineseTraditional);
            // "Trying to move it as well" becomes 並嘗試同時移動它, keeping the move as an attempt.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.", "若對面位置有卡牌，擁有者的回合結束時，帶有此印記的卡牌會沿印記方向移動，對該位置的卡牌造成1點傷害，並嘗試同時移動它。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutal display", "殘暴的展現", Language.ChineseTraditional);
            // The name 守域爭疆 is reused in the Terrible Roommate goal as 守域爭疆的卡牌.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Territorial", "守域爭疆", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.", "另一個生物移入相鄰或對面位置時，帶有此印記的卡牌會攻擊它。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To intrude upon its territory...", "竟敢闖入牠的領地……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyranny", "暴政", Language.ChineseTraditional);
            // "Pay 2 Blood" becomes 支付2點鮮血. Blood takes 點, like Power and Health, not the 根 used
            // for bones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.", "支付2點鮮血，使此生物與相鄰生物各獲得1點攻擊力和1點生命力，然後移除此印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sacrifice this beast is willing to make.", "這是此野獸願意做出的犧牲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious Growth", "凶暴成長", Language.ChineseTraditional);
            // "1 Power and 1 Health" becomes 1點攻擊力和1點生命力, each amount written out in full.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.", "帶有此印記的卡牌殺死另一個生物時，獲得1點攻擊力和1點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One life to nourish another.", "一條生命滋養另一條。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounding", "創傷", Language.ChineseTraditional);
            // Made of Stone is rendered 鐵石心腸 and Bleeding 流血. The second sentence restates
            // Bleeding's 1 Health per turn-end loss with the same numbers as that sigil's own
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.", "帶有此印記的卡牌對沒有鐵石心腸的卡牌造成傷害時，目標獲得流血效果。流血的卡牌會在其擁有者回合結束時失去1點生命力。", Language.ChineseTraditional);
            // The last sigil entry. The calls after it are challenge pairs: a title followed by
            // its goal, with no flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This must sting.", "這一定很痛。", Language.ChineseTraditional);
            //Challenges
            
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a Grudgin'", "這筆仇記下了", Language.ChineseTraditional);
            // Challenge goals end with a Chinese full stop 。 even where the English has none, as
            // here. "In a single battle" becomes 在一場戰鬥中, and the count 10張 uses the card measure
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card collect grudges from 10 marked cards in a single battle", "在一場戰鬥中，讓一張卡牌從10張被標記的卡牌收集怨恨。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and Total Extermination", "徹底滅絕", Language.ChineseTraditional);
            // "4 marked cards at once" becomes 一次消滅4張被標記的卡牌. The sigil is named 深怨載身 to match
            // Greater Grudge Bearer.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.", "讓帶有深怨載身印記的卡牌一次消滅4張被標記的卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Completely Boned", "徹底骨碎", Language.ChineseTraditional);
            // "Via Bone Blast" names the sigil as 骨爆, matching its registered name above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wipe out the whole board via Bone Blast.", "用骨爆清除整個檯面。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus School of Thought", "板龍學派", Language.ChineseTraditional);
            // "Bother 10 cards with questions" becomes 用問題煩擾10張卡牌, keeping the count and the
            // single-battle scope.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a philosopher bother 10 cards with questions in a single battle.", "在一場戰鬥中，讓哲學家用問題煩擾10張卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrible Roommate", "糟糕的室友", Language.ChineseTraditional);
            // "Territorial card" becomes 守域爭疆的卡牌, reusing Territorial's name rather than a plain
            // adjective.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a territorial card lash out at friendly cards in a single battle", "在一場戰鬥中，讓守域爭疆的卡牌攻擊友方卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Cannon", "野獸大砲", Language.ChineseTraditional);
            // "At least 2" becomes 至少2張. The Chinese opens with the throwing action and puts the
            // kill count after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill at least 2 enemy cards by throwing a hefty beast at them.", "投擲沉重的野獸，殺死至少2張敵方卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Et Tu, Majungasaurus?", "連你也是，瑪君龍？", Language.ChineseTraditional);
            // "Cannibalistic card" becomes 噬同者卡牌, reusing that sigil's name. The count is 10張友方卡牌.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a cannibalistic card devour 10 friendly cards in a single battle.", "在一場戰鬥中，讓噬同者卡牌吞噬10張友方卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Scratch", "不過是擦傷", Language.ChineseTraditional);
            // "Survive 10 turns while bleeding" becomes 在流血狀態下存活10回合, with 流血 matching the
            // Bleeding sigil and 回合 for turns.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have one of your cards survive 10 turns while bleeding.", "讓你的一張卡牌在流血狀態下存活10回合。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empathetic", "同理心", Language.ChineseTraditional);
            // "Nurturing card" becomes 撫育卡牌 after Nurture's name. "Sacrifice 10 Health" becomes
            // 犧牲10點生命力.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a nurturing card sacrifice 10 Health in a single battle.", "在一場戰鬥中，讓撫育卡牌犧牲10點生命力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rally", "集結", Language.ChineseTraditional);
            // Parallels the Empathetic goal, with 鼓舞卡牌 and 10點攻擊力 in place of Nurture and Health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have an emboldening card sacrifice 10 Power in a single battle.", "在一場戰鬥中，讓鼓舞卡牌犧牲10點攻擊力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascended Arts", "昇華之術", Language.ChineseTraditional);
            // "Single run" becomes 一次冒險, distinct from 一場戰鬥 for "single battle". The goals below
            // keep that split, so run-wide goals say 冒險 and battle goals say 戰鬥.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a certain card fully remove cost of 6 cards in a single run.", "在一次冒險中，讓某張卡牌完全移除6張卡牌的費用。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Attack", "迅猛龍攻擊", Language.ChineseTraditional);
            // "At least 10" becomes 至少10張, again with the card measure word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain at least 10 Raptor cards in a single run.", "在一次冒險中獲得至少10張迅猛龍卡牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic World", "侏羅紀世界", Language.ChineseTraditional);
            // Two sentences, kept as two. "3 secret cards" becomes 3張隱藏卡牌.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 3 secret cards. Life finds a way.", "帶著3張隱藏卡牌完成一次冒險。生命會找到出路。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predators", "頂級掠食者", Language.ChineseTraditional);
            // "Three biggest theropods" becomes 最大的三種獸腳類恐龍, counting kinds of card with 種 rather
            // than copies with 張.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have three biggest theropods in your deck in a single run.", "在一次冒險中，把最大的三種獸腳類恐龍放進牌組。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King of the Monsters", "萬獸之王", Language.ChineseTraditional);
            // The title's phrase 萬獸之王 is repeated verbatim in the goal, as the English repeats
            // "King of the Monsters".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unleash the King of the Monsters upon the enemy.", "對敵人釋放萬獸之王。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballad of Big Al", "大艾爾之歌", Language.ChineseTraditional);
            // A flavour-style goal. "Poor thing" is kept as a separate sentence, 可憐的傢伙.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help get the big girl back on her feet. Poor thing.", "幫這個大姑娘重新站起來。可憐的傢伙。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indomitable One", "不屈者", Language.ChineseTraditional);
            // "Genetic abomination" becomes 基因畸形怪物. 基因 echoes the Genetic Perfection sigil's name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create a genetic abomination with more teeth.", "創造一隻長著更多牙齒的基因畸形怪物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Monster Resurrected", "怪物復生", Language.ChineseTraditional);
            // Species names in these goals are given as Chinese names, not left in Latin. Keep the
            // same name wherever a species recurs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make Spinosaurus feel like a monster.", "讓棘龍感覺自己像隻怪物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic Painter", "侏羅紀畫家", Language.ChineseTraditional);
            // "Promote ... to a painter" becomes 升為畫家, matching the Jurassic Painter title's 畫家.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Promote Stokesosaurus to a painter.", "將史託龍升為畫家。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Outta Gum", "口香糖全沒了", Language.ChineseTraditional);
            // An idiom rendered by sense: "balls of steel" becomes 鋼鐵般的膽量 ("steel-like nerve").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give the little guy balls of steel.", "賜給小傢伙鋼鐵般的膽量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Novel Look", "新穎外觀", Language.ChineseTraditional);
            // "Frills" becomes 頭飾 ("headdress"), and "crested critter" becomes 有冠生物.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take the frills off the crested critter.", "取下那隻有冠生物的頭飾。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Up", "長出羽翼", Language.ChineseTraditional);
            // "Feathers" becomes 羽毛, echoing the title Bird Up's 羽翼.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put too many feathers where they don't belong.", "在不該長羽毛的地方加上太多羽毛。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wu's Secrets", "吳的秘密", Language.ChineseTraditional);
            // Three card names rendered as Chinese names and listed with the enumeration comma 、,
            // with 和 before the last.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.", "在一次冒險中，讓劍背美頜龍、棘盜龍和甲樑龍都在你的牌組裡。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome to Jurassic Park", "歡迎來到侏羅紀公園", Language.ChineseTraditional);
            // "At least 7 related cards" becomes 至少7張相關卡牌, and "finish a run" becomes 完成一次冒險, as
            // in the other run-completion goals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with Jurassic Park deck and at least 7 related cards.", "使用侏羅紀公國牌組並帶著至少7張相關卡牌完成一次冒險。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prehistoric Collection", "史前收藏", Language.ChineseTraditional);
            // "Sauria" is rendered 古蜥卡典 in this goal and in the deck goals that follow. "Every
            // common" becomes 每種普通, counting kinds of card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every common Sauria card.", "將每種普通古蜥卡典卡牌各打出一張。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rare Fossils", "稀有化石", Language.ChineseTraditional);
            // Mirrors Prehistoric Collection with 稀有 ("rare") in place of 普通 ("common").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every rare Sauria card.", "將每種稀有古蜥卡典卡牌各打出一張。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paleo-Novice", "古生新手", Language.ChineseTraditional);
            // The Chinese reads as completing runs with at least 5 different Sauria starting decks
            // (至少5種不同的古蜥卡典起始牌組).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 5 Sauria decks.", "分別使用至少5種不同的古蜥卡典起始牌組成功完成冒險。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Fan", "恐龍愛好者", Language.ChineseTraditional);
            // Same wording as Paleo-Novice with the count raised from 5 to 20.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 20 Sauria decks.", "分別使用至少20種不同的古蜥卡典起始牌組成功完成冒險。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deck-O-Saurus", "牌組龍", Language.ChineseTraditional);
            // "Every available Sauria deck" becomes 每套可用的古蜥卡典牌組, using 套 as the measure word for
            // decks and 各完成一次 for one run each.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with every available Sauria deck.", "使用每套可用的古蜥卡典牌組各完成一次冒險。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gyarouucore", "狂核之源", Language.ChineseTraditional);
            // The final call. After it the method returns with no further work, so entries added
            // later belong above this closing brace.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtained every other achievement! Good job!", "獲得所有其他成就！做得好！", Language.ChineseTraditional);
        }

    }
}
