/*
 * Registers Japanese text for the sigils, cards and achievements of a dinosaur-themed card mod. It
 * calls the Translate helper, imported statically from the language pack's plugin class, once for
 * each English string. Every call passes the same identifier string, a null second argument, the
 * English source text, its Japanese rendering and Language.Japanese, so only the text pair varies
 * from call to call. The method is one straight run with no branches, loops or state of its own.
 * Sigil entries come first, mostly as name, rules text and flavour line; achievement titles and
 * their conditions follow in pairs.
 */
using DiskCardGame;
using BepInEx;
using HarmonyLib;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and no instance members, so the method below can be called on the type without
    /// creating an object.
    /// </summary>
    public class SauriaSigilsMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the sequence of Translate calls.
        /// Calling it a second time repeats each registration with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Written to the Unity log before any registration, so the line still appears if a
			// later Translate call throws and the calls after it never run.
			Debug.Log("Registering Translations for SauriaSigils Mod");
			//Ability
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging", "復讐", Language.Japanese);
			// In this file the Japanese renders Power and Attack as 攻撃力 and Health as 体力, and new
			// sigil text should keep those words so the rules read the same across sigils. Bones
			// become 骨 and Blood becomes 血.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.", "隣接するカードが戦闘中に死ぬと、この印を持つカードは攻撃力を1得る。", Language.Japanese);
			// The Japanese name reuses 復讐 from the Avenging name just above, so the two sigils
			// read as related. Renaming one may call for renaming the other.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging Strike", "復讐の一撃", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The loss of its friend will not go unpunished.", "友の死を罰せずにはおかない。", Language.Japanese);
			// 攻撃者 stands for "the attacker" here and again in the Protective, Protective Parent
			// and both grudge sigils, so all of them share one term.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.", "味方のカードが戦闘中に相手のカードに倒されると、この印を持つカードはその場所に移動し、攻撃者を攻撃する。", Language.Japanese);
			// The English "..." becomes the Japanese ellipsis …… here and in the other flavour
			// lines that end in dots, keeping one style of trailing pause.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To avenge the fallen...", "倒れた者の仇を討つために……", Language.Japanese);

			// 出血 is also the word for the status in the Wounding description and in the bleeding
			// achievement, so a change here needs matching edits in those texts.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleeding", "出血", Language.Japanese);
			// This English description is word for word the same as the Genetic Flaw description
			// further down, and both calls give the same Japanese, so the two calls differ only in
			// position. If either Japanese text is edited, edit the other as well, or one English
			// string will be given two renderings.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "この印を持つカードは所有者のターン終了時に体力を1失う。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How much longer can it endure?", "あとどれくらい耐えられるだろうか？", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blessing", "祝福", Language.Japanese);
			// Worked from the text: a creature at 9 Health rises to 10, while one already at 10 or
			// more is left as it is. The English "less than 10" is rendered 10未満, which also
			// excludes 10.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.", "骨を4個支払うと、この生物と隣接する生物のうち体力が10未満のものの体力を1増やす。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beasts feel better now.", "君の獣たちは元気を取り戻した。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blizzard", "吹雪", Language.Japanese);
			// The English "unoccupied spaces" becomes 空いている場所, and "blocks of ice" becomes 氷の塊,
			// the same noun used by the ice block card name further down.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.", "この印を持つカードが配置されると、所有者側の空いている場所が氷の塊で埋まる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winter is coming.", "冬が来る。", Language.Japanese);

			// A lone flavour line with no name or rules text beside it. Nothing in this method
			// groups calls, because each call carries its own English text, so the missing
			// neighbours change nothing here.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bone to gnaw on.", "かじるための骨。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Blast", "骨の爆発", Language.Japanese);
			// "All other cards" becomes 他の全カード, which leaves the bearer out just as the English
			// does. Worked from the text: with 6 Bones the owner's other cards and the opponent's
			// cards each take 6 damage.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.", "戦闘開始時、この印を持つカードは死ぬ。死亡時、他の全カードは所有者の骨の数に等しいダメージを受ける。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not a pretty sight", "見苦しい光景", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Gift", "骨の贈り物", Language.Japanese);
			// The bracketed [define:Sauria_Bone] token is carried into the Japanese unchanged, and
			// the Parting Bone description ends with the same token. When editing either text,
			// keep the token identical character for character.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]", "この印を持つカードが配置されると、手札に骨が1枚作られる。[define:Sauria_Bone]", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for its master.", "主人への贈り物。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Offering", "骨の供物", Language.Japanese);
			// Worked from the text: a card costing 2 Blood is bought for 6 Bones, and a card
			// costing 4 Bones is bought for 4. A card costing neither Bones nor Blood cannot be
			// selected. The Japanese states the rate as 血1は骨3, one Blood per three Bones.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.", "相手側の盤上にある骨か血をコストとするカードを選ぶ。そのコストを骨で支払い、手札に加える。血1は骨3として数え、どちらもコストとしないカードは選べない。", Language.Japanese);
			// Spoken by the opponent about its own beasts, so the Japanese keeps a first-person
			// 私の, unlike the lines that address the player.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've managed to entice one of my beasts.", "私の獣を一頭、うまく誘い出したようだな。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cannibalistic", "同族喰らい", Language.Japanese);
			// Worked from the text: with a bearer of 3 Power, an ally knocked down to 3 Health or
			// less is attacked, and one left at 4 is not. "No longer exceeds" is rendered 以下,
			// meaning at or below.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.", "盤上の所有者側にある別のカードがダメージを受け、その体力がこの印の持ち主の攻撃力以下になると、このカードはそれを攻撃する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A grim opportunity to feast.", "食らうための残酷な好機。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caretaker", "世話人", Language.Japanese);
			// The condition "while a card bearing this sigil is alive" is moved to the front of
			// the Japanese sentence, ahead of the end-of-turn timing.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.", "この印を持つカードが生きている間、ターン終了時に盤上の所有者側の他の全カードが体力を1回復する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It tends to their wounds.", "彼らの傷を手当てする。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "カタパルト", Language.Japanese);
			// Costs 1 Bone, against 3 Bones for Greater Catapult below. The Japanese splits off
			// the "including opponent's side" clause as a separate sentence, 相手側の盤上も選べる.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.", "骨を1個支払い、自分側の盤上の別のカードを選んで別の場所へ移動させる。相手側の盤上も選べる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch out for falling beasts.", "落ちてくる獣に注意。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Change Form", "形態変化", Language.Japanese);
			// 形態 for "form" is shared with Bone Shifter's description, and 変身 is used for
			// "transform" in both.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil transform into an alternate form.", "この印を持つカードは別の形態に変身する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch it shift its form.", "姿を変える様子を見よ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shifter", "骨の変身者", Language.Japanese);
			// Bone Shifter gets a name and rules text but no flavour line, so the Concerned block
			// starts right after it.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to transform this card into an alternate form.", "骨を3個支払い、このカードを別の形態に変身させる。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Concerned", "心配性", Language.Japanese);
			// Worked from the text: if the damaged ally's nearest neighbouring space is taken, the
			// bearer instead tries a single step in that direction. The Japanese renders the step
			// as 1マス.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.", "味方のカードがダメージを受けると、この印を持つカードはそのカードに最も近い隣接スペースへ移動しようとする。そこが埋まっていれば、代わりにその方向へ1マス移動しようとする。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It responds to its ally's distress.", "仲間の危機に応える。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cruelty", "残虐", Language.Japanese);
			// "Through any other means" is rendered 他の手段で. The extra damage stays fixed at 1,
			// whatever amount the first hit dealt.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.", "この印を持つカードが他の手段で別のカードにダメージを与えると、対象に1ダメージを与える。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beasts wishes to inflict more grievous injuries.", "この獣はさらに深い傷を負わせたがっている。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep Freeze", "深い凍結", Language.Japanese);
			// "Within 2 turns" becomes 2ターン以内. 中の生物 is "the creature within" the frozen card.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes within 2 turns, the creature within is released.", "この印を持つカードが2ターン以内に死ぬと、中の生物が解放される。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free at last.", "ついに自由だ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperate Push", "必死の押し返し", Language.Japanese);
			// "Opposing space" is rendered 正面のスペース here and in later sigils, so 正面 is the file's
			// word for the space across the board.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.", "この印を持つカードが戦闘中に死に、正面のスペースが埋まっていると、正面のカードを後ろへ押し戻す。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps its sacrifice will pay off.", "その犠牲は報われるかもしれない。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dismember", "切断", Language.Japanese);
			// Worked from the text: dealing 3 damage gains 3 bones, but dealing 7 gains only 5.
			// The Japanese states the cap as its own sentence, 一度に得られるのは最大5個.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.", "この印を持つカードが別のカードにダメージを与えると、与えたダメージと同じ数の骨を得る。一度に得られるのは最大5個。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How gruesome.", "なんとむごい。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Embolden", "鼓舞", Language.Japanese);
			// Worked from the text: a bearer with 3 Power next to cards with 1 and 2 Power drops
			// to 2, and each of those neighbours gains 1. The Japanese adds ずつ to make the gain
			// per card explicit.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "所有者のターン終了時、この印の持ち主より攻撃力の低い隣接カードがあれば、持ち主は攻撃力を1失い、それらのカードに攻撃力を1ずつ与える。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with its allies.", "仲間と力を分かち合う。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enduring", "忍耐", Language.Japanese);
			// Uses the same 3ターン目の開始時 timing as Fervor below; the two differ only in the stat and
			// the amount, 体力 by 2 against 攻撃力 by 1.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 2 Health at the start of its third turn on the board.", "この印を持つカードは盤上での3ターン目の開始時に体力を2得る。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is fortifying this beast.", "長引く戦闘がこの獣を強くする。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Erratic March", "気まぐれな行進", Language.Japanese);
			// The fallback order of the English, trying the opponent's side first, is kept by まず
			// in the Japanese.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.", "この印を持つカードは所有者のターン終了時に印の方向へ移動する。進路にカードがあるか盤の端にいる場合、まず相手側の盤へ移動しようとする。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its movements are unpredictable.", "その動きは予測できない。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fervor", "熱意", Language.Japanese);
			// Matches Enduring's wording, with 攻撃力を1得る in place of 体力を2得る.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 1 Power at the start of its third turn on the board.", "この印を持つカードは盤上での3ターン目の開始時に攻撃力を1得る。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is making this beast grow more ferocious.", "長引く戦闘がこの獣をより獰猛にする。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Flaw", "先天的欠陥", Language.Japanese);
			// Identical English and Japanese to the Bleeding description above. Keep the two calls
			// in step if either text is edited.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "この印を持つカードは所有者のターン終了時に体力を1失う。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it's not meant to live.", "生きるべきではないのかもしれない。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Perfection", "遺伝的完璧", Language.Japanese);
			// 先天的欠陥 is the Japanese name given to Genetic Flaw above, so renaming that sigil means
			// editing this text as well. "And/or" becomes 一方または両方, one or both.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.", "この印を持つカードの能力値が通常値を下回ると、所有者のターン終了時に攻撃力と体力の一方または両方を1得る。このカードが先天的欠陥の印を持つ場合、それを取り除く。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is perfection incarnate.", "完璧の化身だ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Catapult", "大型カタパルト", Language.Japanese);
			// Costs 3 Bones. Worked from the text: the obstruction first takes damage equal to
			// this card's Attack, so an Attack of 2 deals 2. If the obstruction survives, the
			// thrown card tries its opposing space instead, rendered その正面.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.", "骨を3個支払い、自分側の盤上の別のカードを選んで別の場所へ移動させる。相手側も選べる。障害物があり、その正面が空いている場合、まずこのカードの攻撃力に等しいダメージを障害物に与える。障害物が残った場合、選んだカードは代わりにその正面へ移動しようとする。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good aim.", "いい狙いだ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Embolden", "大いなる鼓舞", Language.Japanese);
			// Differs from Embolden only in scope: any card on the owner's side instead of
			// adjacent cards. The Japanese reflects this with 盤上の所有者側 in place of 隣接カード.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "所有者のターン終了時、盤上の所有者側にこの印の持ち主より攻撃力の低いカードがあれば、持ち主は攻撃力を1失い、それらのカードに攻撃力を1ずつ与える。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with all of its allies.", "全ての仲間と力を分かち合う。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Grudge Bearer", "深い怨みを背負う者", Language.Japanese);
			// 深い怨みを背負う者 contains 怨みを背負う者, the Japanese name of Grudge Bearer below, and the
			// wipe-out achievement uses this full name, so these texts must change together.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.", "この印を持つカードの所有者のカードが攻撃されるたび、攻撃者が印をつけられる。所有者のターン開始時、このカードは相手の印をつけられた全カードを攻撃する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death is the only suitable punishment.", "死こそが唯一ふさわしい罰だ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Nurture", "大いなる育み", Language.Japanese);
			// Mirrors Greater Embolden with Health in place of Power. The Japanese sentence is
			// built the same way with 体力 swapped in.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "所有者のターン終了時、盤上の所有者側にこの印の持ち主より体力の低いカードがあれば、持ち主は体力を1失い、それらのカードに体力を1ずつ与える。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with all of its allies.", "全ての仲間と自らの本質を分かち合う。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grievous Display", "凄惨な見せつけ", Language.Japanese);
			// "To the left and right of the target" is rendered 対象の左右, so only the target's two
			// neighbours lose Power.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.", "この印を持つカードが正面の生物を攻撃して倒すと、対象の左右にいる生物は攻撃力を1失う。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not easy on the eyes.", "目に優しくない光景だ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Pound", "地面叩き", Language.Japanese);
			// The Japanese spells out "adjacent" as the left and right neighbours on the same
			// side, and renders "2 spaces" as 2マス以上, two or more.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "この印を持つカードが配置されると、同じ側の左右に隣接するカードと正面のカードは1ダメージを受ける。相手側へ移動したとき、または同じ側で2マス以上移動したときにも発動する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A less than graceful landing.", "優雅とは言えない着地だ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Smash", "地面砕き", Language.Japanese);
			// Worked from the text: a card with 3 Attack deals 3 damage, and one with 0 Attack
			// still deals 1. The Japanese gives that floor as a separate clause, 最低1ダメージ.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "この印を持つカードが配置されると、同じ側の左右に隣接するカードと正面のカードに、このカードの攻撃力に等しいダメージを与える。最低1ダメージ。相手側へ移動したとき、または同じ側で2マス以上移動したときにも発動する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a nasty shockwave.", "なんと強烈な衝撃波だ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Bearer", "怨みを背負う者", Language.Japanese);
			// Attacks one random marked card, where the greater version attacks all of them. The
			// Japanese marks the choice with ランダムに1枚.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.", "この印を持つカードが攻撃されると、攻撃者が印をつけられる。所有者のターン開始時、このカードは相手の印をつけられたカードをランダムに1枚攻撃する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will remember this.", "このことは忘れない。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge-Powered", "怨みの力", Language.Japanese);
			// Worked from the text: 3 marked opposing creatures plus 2 of them killed by the
			// bearer give a value of 5. The Japanese adds 合計 to make the sum explicit.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.", "この印が示す値は、怨みを背負う者の印で印をつけられた相手の生物の数と、この印の持ち主が倒したそれらの生物の数の合計に等しい。", Language.Japanese);
			// The [creature] token appears twice in both the English and the Japanese. Keep both
			// tokens unchanged when editing, because the Japanese carries them exactly as the
			// English does.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].", "[creature]の攻撃力は、怨みを背負う者の印で印をつけられた相手の生物の数と、[creature]が倒したそれらの生物の数の合計に等しい。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Target", "怨みの標的", Language.Japanese);
			// Refers to Grudge Bearer by its Japanese name 怨みを背負う者, matching the names registered
			// above.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.", "この印を持つカードは、怨みを背負う者の印を持つ相手のカードに攻撃される。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A permanent stain.", "消えることのない汚れ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasty Escape", "急ぎの逃走", Language.Japanese);
			// "If it's still alive" becomes 生き残った場合, so returning to hand depends on surviving the
			// damage.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.", "この印の持ち主がダメージを受け、生き残った場合、所有者の手札に戻る。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sometimes, cowards do survive.", "臆病者も生き延びることがある。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Block of Ice", "より大きな氷の塊", Language.Japanese);
			// A card name, a short line for it and a flavour line are passed back to back. Each is
			// registered under its own English text.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice, nothing to see", "氷の塊だ。見るべきものはない", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its meal with its newfound family.", "新しい家族と食事を分かち合う。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knock Back", "押し戻し", Language.Japanese);
			// "Prioritizing right" is rendered 右を優先する as a separate sentence at the end.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.", "この印を持つカードが別のカードにダメージを与えると、対象を隣のスペースへ移動させようとする。右を優先する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty blow.", "強烈な一撃。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juicy Meat", "ジューシーな肉", Language.Japanese);
			// Two names, the longer one and the bare Meat, are registered as separate strings, so
			// each English form gets its own Japanese.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat", "肉", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes you salivate.", "よだれが出る。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Memento", "形見", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.", "この印を持つカードが戦闘中に死ぬと、隣接するカードは攻撃力を1得る。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its friends will not forgive those fiends.", "仲間はあの悪党を許さない。", Language.Japanese);
			// This extra line's English matches the wipe-out achievement title further down, and
			// both Japanese texts use 完全 and 殲滅, so the two read together.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and total extermination is the only reasonable response.", "完全かつ徹底的な殲滅こそ、唯一の合理的な対応だ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Micro", "マイクロ", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Movement Command", "移動命令", Language.Japanese);
			// "Once per turn" becomes 1ターンに1回, and "empty space" becomes 空きマス, the same word
			// Skittish uses.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, move the bearer of this sigil to a selected empty space.", "1ターンに1回、この印の持ち主を選んだ空きマスへ移動させる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The beast follows your command.", "獣は君の命令に従う。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurture", "育み", Language.Japanese);
			// Worked from the text: a bearer with 4 Health next to cards with 2 and 3 Health drops
			// to 3, and each neighbour gains 1. Greater Nurture applies the same rule to the
			// owner's whole side.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "所有者のターン終了時、この印の持ち主より体力の低い隣接カードがあれば、持ち主は体力を1失い、それらのカードに体力を1ずつ与える。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with its allies.", "仲間と自らの本質を分かち合う。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outburst", "爆発", Language.Japanese);
			// Worked from the text: an opposing card with 1 or more Attack draws the extra attack,
			// and one with 0 Attack does not. "Above 0" is rendered 0より高い.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.", "所有者のターン終了時、正面のスペースに攻撃力が0より高いカードがあれば、この印を持つカードはそこを追加で攻撃する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It won't be moving for long at this rate.", "この調子では、長くは動けまい。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitoid Propagation", "寄生繁殖", Language.Japanese);
			// "A copy of this card" becomes このカードのコピー, created in the player's hand as 手札に1枚.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a copy of this card is created in your hand.", "この印を持つカードが別の生物を倒すと、このカードのコピーが手札に1枚作られる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life can be unsightly at times.", "生命は時に醜い。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parental Care", "親の世話", Language.Japanese);
			// 雛 is the Japanese for Fledgling here and in Protective Parent, so those two texts
			// share the term.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.", "所有者のターン終了時、この印を持つカードに隣接する雛の印を持つ生物は体力を1得る。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good parent.", "いい親だ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parting Bone", "別れの骨", Language.Japanese);
			// Ends with the same [define:Sauria_Bone] token as Bone Gift, copied unchanged.
			// "Sacrificed" is rendered 生贄になる.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]", "この印を持つカードが死ぬか生贄になると、手札に骨が1枚作られる。[define:Sauria_Bone]", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A parting gift for its master.", "主人への別れの贈り物。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "存続", Language.Japanese);
			// "For the first time" becomes 初めて, limiting the revive to one use. "Would die"
			// becomes 死にそうになる.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.", "この印を持つカードが戦闘中に初めて死にそうになると、復活して攻撃力を2得る。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature will not give up so easily.", "あの生物はそう簡単には諦めない。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective", "守護", Language.Japanese);
			// "Struck" is rendered 攻撃される, as in the grudge sigils, so being attacked reads the
			// same way across these texts.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an adjacent card is struck, a card bearing this sigil strikes the attacker.", "隣接するカードが攻撃されると、この印を持つカードは攻撃者を攻撃する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't appreciate having its comrades hurt.", "仲間が傷つけられるのを嫌う。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective Parent", "子を守る親", Language.Japanese);
			// Refers to Fledgling as 雛, matching Parental Care above.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.", "所有者の雛の印を持つカードが攻撃されると、この印の持ち主は攻撃者を攻撃する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Few things inspire more awe and fear than a protective parent.", "子を守る親ほど、畏敬と恐怖を呼び起こすものは少ない。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pursuer", "追跡者", Language.Japanese);
			// The Japanese states the damage step as happening once the move succeeds and the
			// moved card is still alive, phrased 移動に成功し、そのカードが生きていれば.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.", "相手のカードが別のスペースに移動するたび、この印を持つカードはそのカードの現在の正面へ移動しようとする。移動に成功し、そのカードが生きていれば、1ダメージを与える。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is no escape...", "逃げ場はない……", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quake", "震動", Language.Japanese);
			// Costs 4 Bones, the same price as Blessing. The removal of the sigil afterwards is
			// kept as its own sentence, その後、この印は取り除かれる.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.", "骨を4個支払い、全ての敵カードに1ダメージを与える。その後、この印は取り除かれる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying display of power.", "恐ろしい力の発露。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Served Dinner", "夕食の支度", Language.Japanese);
			// Worked from the text: a bearer with 1 Power and 2 Health added to a 2/3 card makes
			// it 3/5, and the bearer then dies. "Stats" is rendered 能力値, as in Genetic Perfection.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.", "盤上の所有者側のカードを1枚選ぶ。この印を持つカードの能力値を選んだカードに加え、その後このカードは死ぬ。このカードを直接生贄にするか倒すことでも発動する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dinner is served.", "夕食の用意ができた。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoal Strike", "魚群の一撃", Language.Japanese);
			// "Submerged" becomes 潜水中, and "forces them to surface" becomes 水面に浮上させる.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.", "この印を持つカードが配置されると、潜水中の相手の全カードに1ダメージを与え、水面に浮上させる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hunt begins...", "狩りの始まりだ……", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skittish", "臆病", Language.Japanese);
			// Two steps in order: first 1 damage to the arriving card, then a move to a random
			// empty space on the owner's side if one exists.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.", "カードがこの印の持ち主の正面に移動してくると、それに1ダメージを与え、可能なら盤上の所有者側のランダムな空きマスへ移動する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature appears to be rather skittish.", "この生物はかなり臆病なようだ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprinter Strike", "スプリンターの一撃", Language.Japanese);
			// Worked from the text: if the opposing space holds a card, that card takes 1 damage;
			// if it is empty, the opponent takes 1 damage at once.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.", "この印を持つカードが移動するたび、正面のスペースに1ダメージを与える。そこが空なら、相手に即座に1ダメージを与える。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swift strike.", "素早い一撃。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky Tongue", "粘る舌", Language.Japanese);
			// "Prioritizing the latter" is rendered 後者を優先する, so the card queued behind comes
			// first. A pulled card with exactly 1 Health is attacked at once.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.", "所有者のターン開始時、この印を持つカードは正面のスペースに隣接する生物か、その後ろに待機中の生物を自分の前へ引き寄せようとする。後者を優先する。対象のカードの体力が1なら、すぐに攻撃する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a sticky situation.", "なんとも厄介な状況だ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tactical Retreat", "戦術的撤退", Language.Japanese);
			// Shares 所有者の手札に戻る with Hasty Escape; here the return happens at the end of the
			// owner's turn rather than on taking damage.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.", "所有者のターン終了時、この印の持ち主が生きていれば所有者の手札に戻る。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't feel the need to stay on the board.", "盤上に留まる必要を感じていない。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TearThrough", "切り裂き通過", Language.Japanese);
			// Moves only when the opposing space is occupied, dealing 1 damage to the card in the
			// space it moves into and trying to move that card as well.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.", "正面のスペースが埋まっている場合、この印を持つカードは所有者のターン終了時に印の方向へ移動し、そのスペースのカードに1ダメージを与えて一緒に移動させようとする。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutal display", "残忍な見せつけ", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Territorial", "縄張り争い", Language.Japanese);
			// 縄張り争い is reused in the roommate achievement below, so renaming this sigil needs a
			// matching edit there.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.", "他の生物が隣接または正面のスペースに移動してくると、この印を持つカードはそれを攻撃する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To intrude upon its territory...", "その縄張りに踏み込むとは……", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyranny", "圧政", Language.Japanese);
			// Costs 2 Blood. Worked from the text: a 2/2 creature and its neighbours each become
			// 3/3, and then this sigil is removed.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.", "血を2支払い、この生物と隣接する生物の攻撃力と体力をそれぞれ1増やす。その後、この印を取り除く。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sacrifice this beast is willing to make.", "この獣が喜んで払う犠牲だ。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious Growth", "凶暴な成長", Language.Japanese);
			// Each kill adds 1 Power and 1 Health, rendered 1ずつ, so two kills turn a 2/2 into a
			// 4/4.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.", "この印を持つカードが別の生物を倒すと、攻撃力と体力を1ずつ得る。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One life to nourish another.", "一つの命が別の命を養う。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounding", "負傷", Language.Japanese);
			// Made of Stone is rendered 石造り; this method registers no name for that sigil. The
			// status name reuses 出血 from Bleeding.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.", "この印を持つカードが石造りを持たない別のカードにダメージを与えると、対象は出血効果を得る。出血中のカードは所有者のターン終了時に体力を1失う。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This must sting.", "これは痛むだろう。", Language.Japanese);

			// Mod Achievement
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a Grudgin'", "それは恨みを買うぞ", Language.Japanese);
			// Achievements come in pairs from here, title then condition. The Japanese closes
			// conditions with 。 even where the English has no period.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card collect grudges from 10 marked cards in a single battle", "1回の戦闘で、1枚のカードが印をつけられたカード10枚から怨みを集める。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and Total Extermination", "完全なる殲滅", Language.Japanese);
			// Uses Greater Grudge Bearer's Japanese name, and "4 marked cards at once" becomes
			// 一度に4枚.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.", "深い怨みを背負う者の印を持つカードで、印をつけられたカードを一度に4枚倒す。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Completely Boned", "骨まみれ", Language.Japanese);
			// Names the sigil by its Japanese name 骨の爆発, matching the Bone Blast entry above.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wipe out the whole board via Bone Blast.", "骨の爆発で盤上の全てを一掃する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus School of Thought", "プラテオサウルス学派", Language.Japanese);
			// "In a single battle" is rendered 1回の戦闘で here and in the other battle-scoped
			// conditions.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a philosopher bother 10 cards with questions in a single battle.", "1回の戦闘で、哲学者が質問でカード10枚を困らせる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrible Roommate", "ひどい同居人", Language.Japanese);
			// 縄張り争い matches the Territorial sigil's Japanese name.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a territorial card lash out at friendly cards in a single battle", "1回の戦闘で、縄張り争いのカードが味方のカードを攻撃する。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Cannon", "獣の大砲", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill at least 2 enemy cards by throwing a hefty beast at them.", "重い獣を投げつけ、敵カードを少なくとも2枚倒す。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Et Tu, Majungasaurus?", "お前もか、マジュンガサウルス？", Language.Japanese);
			// 同族喰らい matches the Cannibalistic sigil's Japanese name.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a cannibalistic card devour 10 friendly cards in a single battle.", "1回の戦闘で、同族喰らいのカードが味方カードを10枚貪り喰う。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Scratch", "かすり傷だ", Language.Japanese);
			// Worked from the text: the card must still be alive after its tenth turn while
			// bleeding. 出血 matches the Bleeding name.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have one of your cards survive 10 turns while bleeding.", "自分のカード1枚が出血しながら10ターン生き残る。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empathetic", "共感", Language.Japanese);
			// 育み is Nurture's Japanese name. Worked from the text: ten turns of losing 1 Health
			// each reach the 10.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a nurturing card sacrifice 10 Health in a single battle.", "1回の戦闘で、育みのカードが体力を10犠牲にする。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rally", "結集", Language.Japanese);
			// 鼓舞 is Embolden's Japanese name, and the 10 Power counts the same way as the Health
			// above.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have an emboldening card sacrifice 10 Power in a single battle.", "1回の戦闘で、鼓舞のカードが攻撃力を10犠牲にする。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascended Arts", "昇華の技", Language.Japanese);
			// Run-scoped achievements start here, and "in a single run" is rendered 1回のランで, set
			// apart from the battle-scoped ones above.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a certain card fully remove cost of 6 cards in a single run.", "1回のランで、あるカードが6枚のカードのコストを完全に取り除く。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Attack", "ラプターの攻撃", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain at least 10 Raptor cards in a single run.", "1回のランでラプターのカードを少なくとも10枚手に入れる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic World", "ジュラシック・ワールド", Language.Japanese);
			// The closing line is carried over as its own sentence, 生命は道を見つける.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 3 secret cards. Life finds a way.", "隠しカードを3枚持ってランを終える。生命は道を見つける。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predators", "頂点捕食者", Language.Japanese);
			// "Three biggest theropods" becomes 最大の獣脚類3種, three kinds rather than three copies.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have three biggest theropods in your deck in a single run.", "1回のランで、最大の獣脚類3種をデッキに入れる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King of the Monsters", "百獣の王", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unleash the King of the Monsters upon the enemy.", "百獣の王を敵に放つ。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballad of Big Al", "ビッグ・アルのバラード", Language.Japanese);
			// Kept as two sentences in Japanese, with the sympathetic ending rendered かわいそうに.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help get the big girl back on her feet. Poor thing.", "この大きな娘が再び立てるように助ける。かわいそうに。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indomitable One", "不屈の者", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create a genetic abomination with more teeth.", "さらに多くの歯を持つ遺伝子の怪物を作る。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Monster Resurrected", "怪物の復活", Language.Japanese);
			// Card names such as スピノサウルス are written in katakana, as are the other creature names
			// in these achievements.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make Spinosaurus feel like a monster.", "スピノサウルスに怪物のような気分を味わわせる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic Painter", "ジュラ紀の画家", Language.Japanese);
			// ストケソサウルス is the katakana form of the card name in the English condition.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Promote Stokesosaurus to a painter.", "ストケソサウルスを画家に昇格させる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Outta Gum", "ガムはもうない", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give the little guy balls of steel.", "小さなやつに鋼の度胸を与える。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Novel Look", "新たな姿", Language.Japanese);
			// "Crested critter" becomes 冠を持つ生き物, and "frills" becomes 襟飾り.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take the frills off the crested critter.", "冠を持つ生き物から襟飾りを外す。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Up", "鳥になろう", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put too many feathers where they don't belong.", "羽毛の生えるはずがない場所に、羽毛をつけすぎる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wu's Secrets", "ウーの秘密", Language.Japanese);
			// The Japanese adds a descriptive 剣背の before the first of the three card names.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.", "1回のランで、剣背のコンプソグナトゥス、スピノラプトル、アンキロドクスをデッキに入れる。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome to Jurassic Park", "ジュラシック・パークへようこそ", Language.Japanese);
			// "At least 7 related cards" becomes 関連カードを少なくとも7枚.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with Jurassic Park deck and at least 7 related cards.", "ジュラシック・パークのデッキと関連カードを少なくとも7枚持ってランを終える。", Language.Japanese);

			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prehistoric Collection", "先史時代のコレクション", Language.Japanese);
			// The mod's name is rendered by the phrase 古代のトカゲ図鑑 here and in the remaining deck
			// achievements, so they stay consistent with one another.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every common Sauria card.", "古代のトカゲ図鑑の全てのコモンカードを1枚ずつ出す。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rare Fossils", "レアな化石", Language.Japanese);
			// Matches the common-card condition above, with レア in place of コモン.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every rare Sauria card.", "古代のトカゲ図鑑の全てのレアカードを1枚ずつ出す。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paleo-Novice", "古生物初心者", Language.Japanese);
			// The Japanese states the goal as at least 5 different starter decks, each with its
			// own cleared run, where the English has the shorter "Finish a run with 5 Sauria
			// decks."
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 5 Sauria decks.", "異なる古代のトカゲ図鑑の初期デッキを少なくとも5種類使い、それぞれランをクリアする。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Fan", "恐竜ファン", Language.Japanese);
			// Same wording as the 5-deck condition with the count raised to 20, rendered
			// 少なくとも20種類.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 20 Sauria decks.", "異なる古代のトカゲ図鑑の初期デッキを少なくとも20種類使い、それぞれランをクリアする。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deck-O-Saurus", "デッキザウルス", Language.Japanese);
			// "Every available" becomes 利用可能な…全デッキ, and each deck needs its own finished run,
			// それぞれ.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with every available Sauria deck.", "利用可能な古代のトカゲ図鑑の全デッキでそれぞれランを終える。", Language.Japanese);
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gyarouucore", "ギャルーコア", Language.Japanese);
			// Both sentences keep their exclamation in Japanese as the full-width ！, with a space
			// before the second sentence.
			Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtained every other achievement! Good job!", "他の全ての実績を獲得した！ よくやった！", Language.Japanese);
		}
    }
}
