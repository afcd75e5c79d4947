/*
 * Pairs English game text with Traditional Chinese renderings for the RevenantMod content: sigil
 * names and rules, card names and flavor lines, and some standalone lines. Each pair goes to
 * SimplifiedChineseLanguagePackPlugin.Translate along with Language.ChineseTraditional. Most card
 * entries are a name call and a flavor call, followed by GrimoraMod.RegisterCard with the same
 * English and Chinese name. One static method does all of this as a fixed, straight-line series of
 * calls after a single Unity log message. It keeps no state, reads no input and returns nothing.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// Has no fields and no instance members. Callers use the static method directly and never
/// construct the class.
/// </summary>
public class RevenantMod
{
    /// <summary>
    /// Runs every call in source order with no branches, loops or try/catch, and discards any
    /// return values. If one call throws, the exception leaves this method at once and none of the
    /// later pairs are passed on. Calling the method a second time repeats every call with the same
    /// arguments. What repeated registration does is decided by the callees, not here.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The interpolated string has no holes, so the message is always the same fixed text. It
        // is written before the first Translate call, so the log shows the method was entered even
        // if a later call fails.
        Debug.Log($"Registering Translations for RevenantMod Mod");
        // Every Translate call here has the same shape: a fixed identifier literal, null, the
        // English text, the Chinese text, then Language.ChineseTraditional. The identifier literal
        // is repeated in each call rather than shared through a constant, so changing it for all
        // pairs means editing every call. In the sigil section, calls come in pairs: the sigil
        // name first, then its rules text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DanseMacabre", "死亡之舞", Language.ChineseTraditional);
        // The Chinese rules text uses a fixed vocabulary that later entries follow: Bones become
        // 骨頭, counted with 根 (so "2 Bones" becomes "2根骨頭"); Health becomes 生命力; the board becomes
        // 檯面; the owner becomes 擁有者. Keeping these terms the same across entries keeps the rules
        // text consistent. The second sentence here matches the SoothingMeadows rules text further
        // down, but the two English strings are separate pairs because this one starts with a
        // payment clause.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to reverse this sigil effect. At the end of the owner's turn, all creatures on the board gain 1 health.", "支付2根骨頭以逆轉此印記的效果。擁有者的回合結束時，檯面上的所有生物獲得1點生命力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LifeDraw", "生命抽取", Language.ChineseTraditional);
        // Blood is counted with 點 ("1 Blood" becomes "1點鮮血"). "Main deck" becomes 主牌堆, while plain
        // "deck" in the Limbo text becomes 牌組 and "side deck" in the Revedue text becomes 副牌組. The
        // three English terms map to three different Chinese terms.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Blood to draw a card from your main deck.", "支付1點鮮血，從你的主牌堆抽取一張卡牌。", Language.ChineseTraditional);
        // The same English name and Chinese text are passed again in the Soulgate card block near
        // the end. Both calls carry an identical pair, so the Chinese text is the same no matter
        // which call takes effect.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soulgate", "魂域之門", Language.ChineseTraditional);
        // Energy becomes 能量 and Max Energy becomes 最大能量. "Lose as much" becomes 失去等量, which ties
        // the Max Energy loss to the 1 Energy gained in the first clause.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Bone to gain 1 Energy, lose as much Max Energy at the end of the owner's turn.", "支付1根骨頭以獲得1點能量，並在擁有者的回合結束時失去等量的最大能量。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evocation", "喚靈", Language.ChineseTraditional);
        // "Non-Brittle" becomes the phrase 沒有脆弱印記的 ("without the Brittle sigil"). The same
        // phrasing appears in the CorpseParty and PartingStroke rules. "Oldest" becomes 最早進入
        // ("entered earliest"), which refers to order of arrival in the graveyard rather than any
        // age stat.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Energy to return the oldest non-Brittle allied creature from the graveyard to your hand.", "支付3點能量，將墓地中最早進入、沒有脆弱印記的友方生物收回手牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dormant", "休眠", Language.ChineseTraditional);
        // The bracketed [creature] token appears unchanged in both the English and the Chinese
        // text. Every rules string that contains it keeps it in English brackets in the Chinese
        // text too, so the two sides carry the same token. Power becomes 攻擊力. For example, "Pay
        // Bones equal to the Power of [creature]" becomes 支付等同[creature]攻擊力的骨頭, with the token
        // kept in place.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay Bones equal to the Power of [creature] to disable this sigil for 1 turn. [creature] cannot attack normally.", "支付等同[creature]攻擊力的骨頭，使此印記失效1回合。[creature]不能正常攻擊。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transmute", "轉化", Language.ChineseTraditional);
        // "Alternate form" becomes 另一個形態 ("another form"). The Bones cost keeps the 根 counter used
        // elsewhere: "2 Bones" becomes 2根骨頭.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to transform [creature] to its alternate form.", "支付2根骨頭，讓[creature]變成另一個形態。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector", "保護者", Language.ChineseTraditional);
        // "Max health" becomes 最大生命力, the same term the Necrosis text uses. "Adjacent to
        // [creature]" becomes 與[creature]相鄰, and later adjacency rules follow the same pattern.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to [creature] gain 1 max health.", "與[creature]相鄰的生物獲得1點最大生命力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CalamityEffusion", "災厄湧流", Language.ChineseTraditional);
        // This is the opposite of the SoothingMeadows text further down: the English differs only
        // in "lose" versus "gain", and the Chinese differs only in 失去 versus 獲得. The rest of the
        // sentence is identical.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, all creatures on the board lose 1 health.", "擁有者的回合結束時，檯面上的所有生物失去1點生命力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ComfortAura", "慰藉光環", Language.ChineseTraditional);
        // "Heal" becomes 恢復, which is different from the 獲得 ("gain") used for health in the
        // board-wide rules. The Chinese keeps the English distinction between healing and gaining
        // health.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, creatures adjacent to [creature] heal 1 health.", "擁有者的回合結束時，與[creature]相鄰的生物恢復1點生命力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CorpseParty", "屍體派對", Language.ChineseTraditional);
        // The token-card definition "A Zombie is defined as: 1 Power, 1 Health." becomes
        // 屬性為1點攻擊力、1點生命力, with stats separated by the ideographic comma. The Skeleton and Revenant
        // definitions further down follow the same form and add 和脆弱印記 when the token is Brittle.
        // "Perishes by combat" becomes 因戰鬥陣亡.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a non-brittle creature on the owner's side perishes by combat, a Zombie enters your hand. A Zombie is defined as: 1 Power, 1 Health.", "擁有者一側沒有脆弱印記的生物因戰鬥陣亡時，一張僵屍加入你的手牌。僵屍的屬性為1點攻擊力、1點生命力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DeathKnock", "死亡反擊", Language.ChineseTraditional);
        // "Strikes back then perishes" becomes 會先反擊，然後陣亡, with 先 and 然後 keeping the English order
        // of the two events.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes by combat, it strikes back then perishes.", "[creature]因戰鬥陣亡時，會先反擊，然後陣亡。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DeathMetal", "死亡金屬", Language.ChineseTraditional);
        // The Chinese refers to the creature with 牠, the animal pronoun used in sigil text.
        // "Opposing creatures to the left, right, and center" becomes 對面左、右、中央的生物. "For each
        // affected creature" becomes 每有一個生物受影響: with two creatures affected, the text promises 2
        // Power.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, adjacent creatures and opposing creatures to the left, right, and center of it take 1 damage. It gains 1 Power for each affected creature.", "打出[creature]時，相鄰的生物以及對面左、右、中央的生物受到1點傷害。每有一個生物受影響，牠便獲得1點攻擊力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defiler", "汙染者", Language.ChineseTraditional);
        // "Draw a card then choose one to discard" becomes 抽一張卡牌，然後從手牌中選擇一張棄置, keeping draw before
        // discard as in the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, draw a card then choose one to discard from your hand.", "[creature]陣亡時，抽一張卡牌，然後從手牌中選擇一張棄置。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encroachment", "侵蝕", Language.ChineseTraditional);
        // "After 2 turns on the board" becomes 在檯面上2回合後. "A copy of it" becomes 自身的一張副本 ("one copy
        // of itself").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] creates a copy of it in your hand after 2 turns on the board.", "[creature]在檯面上2回合後，會在你的手牌中產生自身的一張副本。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeletonize", "骸骨化", Language.ChineseTraditional);
        // "With its old sigils" becomes 帶有其原有印記. The same phrase is reused in the Revedue text, so
        // both token cards are described as carrying over the original sigils in the same words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a Skeleton with its old sigils enters your hand. A Skeleton is defined as: 1 Power, 1 Health, Brittle.", "[creature]陣亡時，一張帶有其原有印記的骷髏加入你的手牌。骷髏的屬性為1點攻擊力、1點生命力和脆弱印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exorcise", "驅魔", Language.ChineseTraditional);
        // "The opposing creature" becomes 對位生物 ("the creature in the facing slot"). This differs
        // from the 對面 used in the DeathMetal text, where the English names several opposing
        // positions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Bones equal to the Bone cost of the opposing creature are granted to the player.", "打出[creature]時，玩家獲得等同對位生物骨頭費用的骨頭。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ExplodingCorpse", "爆炸屍體", Language.ChineseTraditional);
        // "Guts card" becomes 內臟卡牌, matching the Chinese name given to the Guts card block further
        // down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes by combat, all empty spaces on the board are filled with a Guts card.", "[creature]因戰鬥陣亡時，檯面上的所有空位都會被內臟卡牌填滿。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GrudgeCollector", "積怨者", Language.ChineseTraditional);
        // "For every 2 times" becomes 每當...造成2次直接傷害: after 4 direct hits by opponent creatures,
        // the text amounts to 2 Power gained.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains 1 power for every 2 times opponent creatures deal direct damage to its owner.", "每當對手生物對其擁有者造成2次直接傷害，[creature]便獲得1點攻擊力。", Language.ChineseTraditional);
        // Sigil names here contain spaces ("Chime Power", "Bone Digger Power") while earlier ones
        // are single joined words. Each English string is passed exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chime Power", "鈴鐺之力", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of Bell cards on the board.", "此印記代表的數值等於檯面上鈴鐺卡牌的數量。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Digger Power", "掘骨之力", Language.ChineseTraditional);
        // "Bone and Digger related sigils" becomes 與骨頭和挖掘相關的印記. Each sigil keyword stays a
        // separate noun, as in the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of Bone and Digger related sigils on the board.", "此印記代表的數值等於檯面上與骨頭和挖掘相關的印記數量。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignition", "點燃", Language.ChineseTraditional);
        // "Gains 1 power at the cost of 1 health" is reordered in Chinese as 失去1點生命力並獲得1點攻擊力
        // ("loses 1 health and gains 1 power"). The numbers are unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains 1 power at the cost of 1 health after each turn on the board.", "[creature]在檯面上每經過一回合，就失去1點生命力並獲得1點攻擊力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Digger Latch", "掘骨傳花", Language.ChineseTraditional);
        // This text and the Primed Digger Latch text below share their first sentence word for
        // word. They differ only in the last clause: "the Bone Digger sigil" becomes 掘骨印記, and
        // "this sigil" becomes 此印記. 掘骨 is the same term used in the Bone Digger Power name above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain the Bone Digger sigil.", "擁有者的回合結束時，[creature]產生1根骨頭。牠陣亡時，其擁有者選擇一個生物獲得掘骨印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primed Digger Latch", "強化掘骨傳花", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain this sigil.", "擁有者的回合結束時，[creature]產生1根骨頭。牠陣亡時，其擁有者選擇一個生物獲得此印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rejuvenation", "返老還童", Language.ChineseTraditional);
        // "The Fledgling sigil" becomes 幼雛印記. The "its owner chooses a creature to gain the ...
        // sigil" pattern is translated the same way here, in both Digger Latch texts, in Skull
        // Storm and in Ignite.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Fledgling sigil.", "[creature]陣亡時，其擁有者選擇一個生物獲得幼雛印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skull Storm", "頭骨風暴", Language.ChineseTraditional);
        // "When it perishes" becomes 此卡牌陣亡時 ("when this card perishes"), which names the card
        // explicitly because the sentence before talks about the sigil.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this sigil is replaced with another sigil at random. When it perishes, its owner chooses a creature to gain this sigil.", "擁有者的回合結束時，此印記會隨機替換為另一個印記。此卡牌陣亡時，其擁有者選擇一個生物獲得此印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignite", "引火", Language.ChineseTraditional);
        // "The Ignition sigil" becomes 點燃印記, built from the Chinese name given to Ignition above.
        // If that name changes, this text would otherwise mismatch it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Ignition sigil.", "[creature]陣亡時，其擁有者選擇一個生物獲得點燃印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MacabreBonePulse", "陰森骨脈", Language.ChineseTraditional);
        // "Double the amount of creatures on the owner's side" becomes 擁有者一側生物數量兩倍. With 3
        // creatures on that side, the text promises 6 Bones.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it perishes immediately, dropping Bones equal to double the amount of creatures on the owner's side.", "打出[creature]時，牠立即陣亡，掉落等同擁有者一側生物數量兩倍的骨頭。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maternal", "母性", Language.ChineseTraditional);
        // "Inscrybed by Waterborne" becomes 獲得水生印記 ("gain the Waterborne sigil"), so the Chinese
        // uses the ordinary gain-a-sigil wording instead of the English verb.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to [creature] are inscrybed by Waterborne.", "與[creature]相鄰的生物獲得水生印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Necrosis", "壞死", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] loses 1 power and 1 max health after each turn on the board.", "[creature]在檯面上每經過一回合，失去1點攻擊力和1點最大生命力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Limbo", "靈薄獄", Language.ChineseTraditional);
        // "The top of your deck" becomes 你的牌組頂端, using 牌組 for the deck. "Main deck" in the
        // LifeDraw text uses 主牌堆 instead.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it returns to the top of your deck.", "[creature]陣亡時，回到你的牌組頂端。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RelentlessRevenant", "不屈亡魂", Language.ChineseTraditional);
        // Both this text and the Revedue text spell out "A Revenant is defined as: 3 Power, 1
        // Health, Brittle." word for word, and both render it as the same Chinese sentence. 亡魂 is
        // also the word used for Revenant in the Reanimated flavor text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, creatures adjacent to [creature] transform into a Revenant. A Revenant is defined as: 3 Power, 1 Health, Brittle.", "擁有者的回合開始時，與[creature]相鄰的生物變成亡魂。亡魂的屬性為3點攻擊力、1點生命力和脆弱印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revedue", "亡魂歸來", Language.ChineseTraditional);
        // "Shuffle 2 Revenants ... into your side deck" becomes 將2張...亡魂洗入你的副牌組, counting the
        // cards with 張, the counter for cards.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] perishes, then shuffle 2 Revenants with its old sigils into your side deck. A Revenant is defined as: 3 Power, 1 Health, Brittle.", "攻擊後，[creature]陣亡，接著將2張帶有其原有印記的亡魂洗入你的副牌組。亡魂的屬性為3點攻擊力、1點生命力和脆弱印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Omen", "不祥之兆", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will deal 1 damage to the owner.", "擁有者的回合結束時，[creature]對擁有者造成1點傷害。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rancor", "怨恨", Language.ChineseTraditional);
        // "Permanent 1 power buff in the space it occupied" becomes 在原本佔據的位置留下永久的1點攻擊力加成. 加成 is
        // used for "buff".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, it leaves a permanent 1 power buff in the space it occupied.", "[creature]陣亡時，會在原本佔據的位置留下永久的1點攻擊力加成。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SoothingMeadows", "撫慰草原", Language.ChineseTraditional);
        // The English matches the second sentence of the DanseMacabre text exactly, and the
        // Chinese matches the corresponding part of that translation.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, all creatures on the board gain 1 health.", "擁有者的回合結束時，檯面上的所有生物獲得1點生命力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PartingStroke", "臨別一擊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a non-brittle creature on the owner's side perishes by combat, its owner chooses a creature to lose all of its sigils.", "擁有者一側沒有脆弱印記的生物因戰鬥陣亡時，其擁有者選擇一個生物，使其失去所有印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SplittingCorpse", "分裂屍體", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes by combat, create a Dysmorphia on each empty adjacent space.", "[creature]因戰鬥陣亡時，在每個相鄰空位產生一個畸變體。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torpid", "遲鈍", Language.ChineseTraditional);
        // The same English clause appears at the end of the Dormant text, where it becomes 不能正常攻擊.
        // Here it becomes 無法正常攻擊. Because the two English strings are different pairs, the two
        // renderings do not affect each other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] cannot attack normally.", "[creature]無法正常攻擊。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Epitaph", "陰森墓誌", Language.ChineseTraditional);
        // "Put to rest" becomes 已安息. "You may choose" keeps the optional sense with 可以.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, you may choose a card that has already been put to rest, to bring back to your hand.", "打出[creature]時，你可以選擇一張已安息的卡牌，將它帶回手牌。", Language.ChineseTraditional);
        // The card section starts here. Each card is usually a name pair, then a flavor pair, then
        // GrimoraMod.RegisterCard given the same English name and Chinese name as the name pair.
        // Those two literals are written out again rather than shared, so renaming a card means
        // editing its Translate call and its RegisterCard call to match.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigfoot", "巨足", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a mysterious creature lurking the forests, only few have claimed to see one.", "潛藏在森林中的神祕生物，只有少數人聲稱見過。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Bigfoot", "巨足");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goblin", "哥布林", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A loyal barbaric beast, a fine addition to your army.", "忠誠而野蠻的野獸，能為你的軍隊增添一名好幫手。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Goblin", "哥布林");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vila", "薇拉", Language.ChineseTraditional);
        // The full-width dash ——, like the full-width ellipsis …… in other flavor lines, is part
        // of the Chinese literal and is passed as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love at first sight, at least that's what it wants you to think.", "一見鍾情——至少牠想讓你這麼認為。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Vila", "薇拉");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yaramayawho", "赤膚蛙魔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one can never seem to finish it's meals...", "牠似乎永遠都吃不完自己的食物……", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Yaramayawho", "赤膚蛙魔");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Test Limbs", "試驗肢體", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those parts used to belong to someone, or now some thing...(Test)", "這些部位曾屬於某個人，而現在屬於某個……東西……（測試）", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Test Limbs", "試驗肢體");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allip", "哀靈狂魂", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnants of the insane! You never know what story lies behind that face, but it's sure to be filled with fervor.", "瘋狂者的殘骸！你永遠不知道那張臉背後藏著什麼故事，但肯定充滿狂熱。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Allip", "哀靈狂魂");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amami Rabbit", "奄美兔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding their young in holes, they wish for their best safety.", "牠們把幼崽藏在洞裡，只希望牠們平安。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Amami Rabbit", "奄美兔");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ankhame", "安卡咒物", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A relic that is drawn to your blood, perhaps you could give it a swing!", "一件被你的鮮血吸引的遺物，或許你可以揮舞它試試！", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Ankhame", "安卡咒物");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anneta", "安妮塔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That ink keeps on pouring, is she even there anymore? All that death promises is that you will wake up again.", "墨汁不斷湧出，她還在那裡嗎？死亡唯一的承諾是你會再次醒來。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Anneta", "安妮塔");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anorexia", "厭食魔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overflowing you with self loathing, you never know what form it may take on next.", "它讓你充滿自我厭惡，你永遠不知道它接下來會變成什麼形態。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Anorexia", "厭食魔");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lych Bell", "巫妖之鈴", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems like they found a new way to use bells.", "看來他們找到了使用鈴鐺的新方法。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Lych Bell", "巫妖之鈴");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TheBloated", "脹屍", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grotesque boils, ready to burst.", "醜陋的膿瘡，隨時會爆開。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("TheBloated", "脹屍");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrainJar", "畸腦罐頭", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One shudders to imagine what inhuman thoughts lie inside that jar...", "想像那個罐子裡藏著何等非人的思想，就讓人不寒而慄……", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("BrainJar", "畸腦罐頭");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combustor", "爆燃屍殼", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh dear, what a fall from such a stimulatingly high status, now all that's left is a metal carcass, and the last of that watchful substance...", "唉，曾經身居令人興奮的高位，如今卻墮落至此，只剩金屬殘骸與最後一點警覺的物質……", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Combustor", "爆燃屍殼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Misplayed Stoat", "糜爛白鼬", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A decaying Stoat whose oh-so perfect strategies failed him tremendously.", "一隻腐爛的白鼬，牠那自以為完美的策略讓牠慘遭失敗。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Misplayed Stoat", "糜爛白鼬");
        // The Dysmorphia block has two extra pairs after the name, "Dysmorphia Left." and
        // "Dysmorphia Right.", followed by a single RegisterCard for the base name. 畸變體 is also
        // the word used in the SplittingCorpse rules text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dysmorphia", "畸變體", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dysmorphia Left.", "左側畸變體。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dysmorphia Right.", "右側畸變體。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Dysmorphia", "畸變體");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exorcist", "驅魔道人", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He still thinks banishing the dammed will do him good, does he know where he is?", "他仍以為驅逐被詛咒者對自己有好處，他知道自己在哪裡嗎？", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Exorcist", "驅魔道人");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flembones", "膿骨鬼", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wait until he plays with his webcam.", "等他玩一下他的網路攝影機吧。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Flembones", "膿骨鬼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stein & Frank", "斯坦和弗蘭肯", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even hell was not hot enough to split them.", "連地獄也不夠熱，無法將他們分開。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Stein & Frank", "斯坦和弗蘭肯");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FulmineSkull", "驚雷顱骨", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you listen closely, you can still hear the cackling of flame on bone... as well as their voice.", "仔細聽的話，你仍能聽見火焰燒著骨頭的劈啪聲……還有他們的聲音。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("FulmineSkull", "驚雷顱骨");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FulurOssa", "轟雷殖骨", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It never truly left the electric chair.", "牠從未真正離開過電椅。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("FulurOssa", "轟雷殖骨");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PrometheusFlame", "普羅米修斯之火", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one is quite unique, the lingering spoils of a thief to benefit humanity! Fancy liver by chance?", "非常獨特的東西：一名造福人類的竊賊留下的贓物！要來點肝臟嗎？", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("PrometheusFlame", "普羅米修斯之火");
        // 內臟 here is the same Chinese word the ExplodingCorpse rules text uses for the Guts card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guts", "內臟", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying guts.", "惱人的內臟。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Guts", "內臟");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harbinger", "先驅者", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A powerful fiend that extols a heavy price for its servitude.", "強大的魔鬼，為其效勞得付出高昂代價。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Harbinger", "先驅者");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hastur", "哈斯塔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He came from beyond the stars, gifting pieces of his reflection to kings and fools alike. Will you accept this piece?", "祂從群星之外而來，將自己倒影的碎片同樣贈予國王與愚人。你會收下這一片嗎？", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Hastur", "哈斯塔");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Common Imp", "尋常魔僕", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tiny creature known for causing trouble and mayhem wherever it goes, with its mischievous grin and playful nature!", "一隻小小的生物，露著惡作劇般的笑容，性情頑皮，所到之處總會惹出麻煩與混亂！", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Common Imp", "尋常魔僕");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orochimitama", "八岐殘魂", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... He is not supposed to be here...", "哦……他本來不應該在這裡……", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Orochimitama", "八岐殘魂");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inochi", "生之息", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A soothing presence to heal your creatures, a calm before the storm.", "令人安心的存在，能治療你的生物，是暴風雨前的平靜。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Inochi", "生之息");
        // This pair stands alone: no name pair comes before it and no RegisterCard follows. It
        // sits between the Inochi block and the Possessed Limbs block.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trail of Torment.", "折磨之路。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Possessed Limbs", "異肢", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once attached to a living person, they now belong to something else entirely.", "牠們曾附著在活人身上，如今卻屬於截然不同的東西。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Possessed Limbs", "異肢");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mole Digger", "鼴鼠掘墓人", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stalwart Mole... Digger? Whatever this is...", "堅毅的鼴鼠……掘墓人？這到底是什麼……", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Mole Digger", "鼴鼠掘墓人");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nekros", "御魂主宰", Language.ChineseTraditional);
        // The flavor text refers to the card by name, and the Chinese uses 御魂主宰, the same
        // rendering as the name pair above it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nekros possesses the board, challenger. Death is his playground.", "御魂主宰佔據了檯面，挑戰者。死亡是他的遊樂場。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Nekros", "御魂主宰");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NekrosPrime", "聖裝御魂主宰", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will find no greater power... than the simple thought of your own name... inscrybed upon a grave.", "你找不到更強大的力量……比想起自己的名字……被刻在墓碑上還要強大。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("NekrosPrime", "聖裝御魂主宰");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nuckelavee", "諾克那維", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Administrator of its sea, you better hope it's breath doesn't taint your Thralls!", "牠是這片海的管理者，你最好祈禱牠的氣息不會玷污你的僕從！", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Nuckelavee", "諾克那維");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OdiousMass", "穢邪巨體", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How unsightly.", "真難看。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("OdiousMass", "穢邪巨體");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orochi", "八岐大蛇", Language.ChineseTraditional);
        // The same English and Chinese pair is passed again among the standalone lines near the
        // end, with identical text in both calls.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifices must be made.", "必須做出犧牲。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Orochi", "八岐大蛇");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Ouro", "歐羅大師", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From within the endless torment and suffering, they had somehow learned a way to see inside this poor broken thing... and take away its pain.", "在無盡的折磨與痛苦中，他們不知如何找到了看透這個可憐破碎之物的方法……並帶走它的痛苦。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Master Ouro", "歐羅大師");
        // This flavor pair comes after the Master Ouro RegisterCard and has no name pair or
        // RegisterCard of its own. The GanCeann block starts right after it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An endless cycle of life and death has taken a toll on these discarded remains. The pain was real, but death is never final!", "無盡的生死輪迴已令這些被遺棄的殘骸飽受折磨。痛苦是真實的，但死亡永遠不是終點！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GanCeann", "杜拉爾罕", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Countless legends tell of the dullahan, but all fail to convey the true extent of its pique.", "無數傳說都提及杜拉爾罕，卻無一能傳達牠憤怒的真正程度。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("GanCeann", "杜拉爾罕");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Prince", "暗黑王子", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of fluffy bois shines within you.", "毛茸茸小傢伙們的力量在你體內閃耀。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Dark Prince", "暗黑王子");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stillborn Raven", "夭折鴉靈", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feels good to be young again!", "再次年輕真好！", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Stillborn Raven", "夭折鴉靈");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reanimated", "回魂者", Language.ChineseTraditional);
        // The English is all capitals. The Chinese has no letter case and keeps the meaning,
        // including 亡魂 for "the revenant".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BRINGING THE SCYTHE OF DEATH, THE REVENANT... WAIT, WHAT?", "手持死亡鐮刀的亡魂……等等，什麼？", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Reanimated", "回魂者");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RevenantEldritch", "復生異靈", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The source of Calamity, relentless and unerring.", "災厄的源頭，無情而精準。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("RevenantEldritch", "復生異靈");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy Bones", "懶骨頭", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slothful skeleton with a knack for jokes. I adore him.", "一隻懶散又擅長說笑話的骷髏。我很喜歡他。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Lazy Bones", "懶骨頭");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skelephone", "骸音機", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A way to communicate with the dead, for a price.", "與死者溝通的方法，但需要付出代價。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Skelephone", "骸音機");
        // This card name repeats the Soulgate sigil name pair from the sigil section with the same
        // Chinese text. The flavor pair and RegisterCard call complete the card block as usual.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soulgate", "魂域之門", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chance to enter the soul realm, how delightful? I hope you can afford the price.", "進入靈魂領域的機會，多美妙啊？希望你付得起代價。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Soulgate", "魂域之門");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SpadeWarrior", "黑桃戰士", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This fearsome warrior will put you six feet under, in every possible sense.", "這名可怕的戰士會把你埋在地下六英尺，所有意義上都是。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("SpadeWarrior", "黑桃戰士");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UndeadCivilian", "不死民靈", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost in eternal darkness, this poor soul desperately seeks a way out. Perhaps you can light his way?", "迷失在永恆的黑暗中，這可憐的靈魂拚命尋找出路。或許你能為他照亮道路？", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("UndeadCivilian", "不死民靈");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UndeadVillage", "葬靈村", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abandoned and forlorn, this village seeks new residents to fill its decrepit homes.", "被遺棄而荒涼的村莊，尋找新居民住進那些破敗的房屋。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("UndeadVillage", "葬靈村");
        // This flavor pair comes before the Dr.Bones name pair, and the Dr.Bones RegisterCard call
        // comes before its flavor pair. The order here differs from the name, flavor, register
        // pattern the other card blocks use.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In every town, in every city, someone must work to bury the dead. In time, they too will be buried.", "每個城鎮、每座城市都有人負責埋葬死者。終有一天，他們也會被埋葬。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dr.Bones", "骨頭博士", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Dr.Bones", "骨頭博士");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whatever doesn't kill you simply makes you, saner.", "殺不死你的東西，只會讓你更清醒。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wendigo", "溫迪戈", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returned from the deep wilds, reminds me of a friend.", "從深處的荒野歸來，讓我想起一位朋友。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Wendigo", "溫迪戈");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mister Win", "贏先生", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card that wins. It always wins. That's why it's called Mister Win.", "一張會贏的卡牌。它總是會贏，所以叫贏先生。", Language.ChineseTraditional);
        GrimoraMod.RegisterCard("Mister Win", "贏先生");
        // From here to the card pack entries, the pairs are standalone lines with no name pair and
        // no RegisterCard call. Each one is passed in the same way as the earlier pairs.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not that one, I'm afraid.", "恐怕不是那一張。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You... you murderous monster.", "你……你這個殺人的怪物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh Dear... The flow of Calamity will pursue you.", "哦，天啊……災厄的洪流會追上你。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hecatomb the village you once lived.", "血洗你曾住過的村莊。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seak for the shovel that digs forever.", "尋找那把永遠挖掘的鏟子。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bring me the lost one with a spark in hand.", "把手握火花的迷失者帶給我。", Language.ChineseTraditional);
        // One English sentence is split across two pairs: the first half ends with a comma and the
        // second starts in lowercase. The Chinese halves mirror this, the first ending with a
        // full-width comma, so each half must still read correctly when shown next to the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Compelled by the beckoning of an ancient entity,", "受古老實體的呼喚驅使，", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a forbidden ritual has been initiated.", "禁忌的儀式已經開始。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The pain reaches the ancient great serpent of death.", "痛苦傳到了古老巨大的死亡之蛇那裡。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrifices must be made.", "必須做出犧牲。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh... There are no dead cards yet.", "哦……還沒有死亡卡牌。", Language.ChineseTraditional);
        // The last two pairs give the card pack's name and description. After the description call
        // the method returns.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revenant Mod Card Pack", "復生亡靈模組卡包", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack consists of mainly cards that return to the player in a variety of ways.", "這個卡包主要收錄會以各種方式回到玩家手中的卡牌。", Language.ChineseTraditional);
    }
}
