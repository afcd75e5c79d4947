/*
 * Registers Japanese names and descriptions for the sigils of another mod, one Translate call per
 * English string, all with the same plugin id string, null as the second argument and
 * Language.Japanese as the last. Most entries come in name-then-description pairs separated by
 * blank lines, but several descriptions stand alone with no name call beside them. The method
 * keeps no state of its own and only forwards literal strings, so covering another sigil means
 * adding another call carrying its English text.
 */
using UnityEngine;
using BepInEx;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class TooManySigilsMod
    {
        public static void RegisterTranslations()
        {
            // Written before any call below, so the log shows this line even if a later Translate
            // call throws.
            Debug.Log("Registering Translations for TooManySigils Mod");
            // The Japanese name reads as ants minus one, spelling out the one that the English
            // name leaves implicit and that the description below explains as excluding this card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ants Minus", "アリの数マイナス1", Language.Japanese);
            // The English argument is passed exactly as written, apostrophes and capitals
            // included; changing even one character changes the string being registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cards power is equal to the amount of Ant's on field, minus this one.", "このカードの攻撃力は場にいるアリの数からこのカードを除いた数に等しい。", Language.Japanese);
            // A description with no name beside it; the Japanese says the damage becomes half of
            // normal, matching the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is damaged, It takes half the Damage it would normally.", "このカードがダメージを受けると、そのダメージは通常の半分になる。", Language.Japanese);

            // Rendered as one who presses the bell; its description sets the card's power to the
            // number of times the bell has been rung.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Presser", "ベルを押す者", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cards power is equal to the amount of times the bell has been rung.", "このカードの攻撃力はベルが鳴らされた回数に等しい。", Language.Japanese);

            // The Japanese description splits the English sentence in two: within the time limit
            // the creature in the ice is summoned, otherwise its corrupted form is summoned
            // instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Borrowed Time", "借りた時間", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.", "このカードが死亡したとき、制限時間内なら氷の中の生物が召喚される。進化までのターン数を超えていた場合は、代わりにその堕落した姿が召喚される。", Language.Japanese);

            // This entry and Treasure Tracker further down both render foil as プレミアム, so the two
            // should be changed together to stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coins Within", "内なるコイン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck it provides 1 foil to its owner, as long as it lives anyway.", "このカードが打たれて生き残った場合、所有者はプレミアムを1つ得る。", Language.Japanese);

            // The Japanese name means recuperation, a rendering of the effect rather than of the
            // English word; the description grants 1 health at the end of your turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Covalesce", "療養", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is alive during your endstep, This card gains 1 health.", "自分のターン終了時、この印を持つカードが生きていれば、そのカードは体力を1得る。", Language.Japanese);

            // Gives one item when the card dies; the Japanese uses the same 死亡する verb as Borrowed
            // Time and the instakill sigil below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Pack", "死の荷物", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it provides 1 Item to its owner.", "この印を持つカードが死亡すると、所有者はアイテムを1つ得る。", Language.Japanese);

            // Airborne and Waterborne are rendered as 飛行 and 潜水; the Japanese keeps the rule that
            // a card with neither starts as Waterborne.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish Out Of Water", "水を離れた魚", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.", "ターン終了時、このカードは飛行と潜水の印を交互に切り替える。どちらも持たない場合、最初は潜水になる。", Language.Japanese);

            // Six Gain entries follow, one for each count from one to six, each a name and a
            // description; the digit in both Japanese strings equals the English count, for
            // example Gain Three Batteries pairs with 電池を3つ得る and 最大エネルギーが3増える.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain One Battery", "電池を1つ得る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains one Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが1増える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Two Batteries", "電池を2つ得る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains two Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが2増える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Three Batteries", "電池を3つ得る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains three Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが3増える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Four Batteries", "電池を4つ得る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains four Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが4増える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Five Batteries", "電池を5つ得る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains five Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが5増える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain Six Batteries", "電池を6つ得る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner gains six Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが6増える。", Language.Japanese);

            // Heart Locked limits each hit to 1 damage, unlike the unnamed entry further down that
            // subtracts 1; a 4-damage hit means 1 taken here against 3 there.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Locked", "心の錠", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, It only takes 1 Damage.", "この印を持つカードがダメージを受けると、1ダメージしか受けない。", Language.Japanese);

            // Two unnamed descriptions follow: one adds a card to hand when damaged, the other
            // launches a card into one of your empty spaces at your end step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, a card is added to your hand.", "この印を持つカードがダメージを受けると、カード1枚が手札に加わる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.", "自分のターン終了時、この印を持つカードが場にいれば、自分の空きマスの一つにカードが発射される。", Language.Japanese);

            // The Lose entries mirror the Gain entries one to six, with 失う and 減る in place of 得る
            // and 増える; for Lose Two Batteries the owner's max energy goes down by 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose One Battery", "電池を1つ失う", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses one Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが1減る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Two Batteries", "電池を2つ失う", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses two Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが2減る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Three Batteries", "電池を3つ失う", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses three Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが3減る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Four Batteries", "電池を4つ失う", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses four Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが4減る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Five Batteries", "電池を5つ失う", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses five Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが5減る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lose Six Batteries", "電池を6つ失う", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, the owner loses six Max Energy.", "この印を持つカードを出すと、所有者の最大エネルギーが6減る。", Language.Japanese);

            // The Japanese name writes the chance as 4分の1, the same 25 percent that the
            // description states directly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Fourth Chance Instakill", "4分の1の即死確率", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card would be attacked, there is a 25% chance that the striker perishes.", "このカードが攻撃されるとき、25%の確率で攻撃者が死亡する。", Language.Japanese);

            // Removes 1 power and 1 health at your end step; the Japanese says each is reduced by
            // 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting", "腐敗", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.", "自分のターン終了時、この印を持つカードが生きていれば、そのカードは攻撃力と体力をそれぞれ1失う。", Language.Japanese);
            // Another description without a name: at your end step the card moves in its sigil's
            // direction and a card is played in the space it left.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.", "自分のターン終了時、この印を持つカードが場にいれば、印が示す方向に移動し、元の場所にカードが出される。", Language.Japanese);
            // Subtracts 1 from each hit rather than capping it, so a 3-damage hit becomes 2.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is damaged, It takes 1 less Damage.", "この印を持つカードがダメージを受けると、そのダメージが1減る。", Language.Japanese);

            // The last pair; the owner gains 1 foil at the end of their turn, again rendered as
            // プレミアム.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treasure Tracker", "宝探し", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At The end of the Owners turn, this card will provide the owner with 1 foil.", "所有者のターン終了時、このカードは所有者にプレミアムを1つ与える。", Language.Japanese);
        }
    }
}
