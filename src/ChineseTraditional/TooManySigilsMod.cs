/*
 * Registers Traditional Chinese text for sigil names and descriptions by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string. Every call passes the
 * same GUID constant, a null second argument, the English text, its Traditional Chinese
 * counterpart and Language.ChineseTraditional, so the calls differ only in their two text
 * arguments. RegisterTranslations keeps no state, has no branches and returns nothing. Whatever is
 * stored or looked up as a result lives inside Translate. Most entries are a sigil name followed
 * directly by its description.
 */
using System.Linq;
using InscryptionAPI.Ascension;
using UnityEngine;
using GBC;
using HarmonyLib;
using InscryptionAPI.Card;

using DiskCardGame;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Nothing here needs an instance: the identifier is a compile-time constant and the only
    /// method is static, so callers use RegisterTranslations directly on the type.
    /// </summary>
    public class TooManySigilsMod
    {
        /// <summary>
        /// First argument of every Translate call in this class. A change here changes the value
        /// that each registration below carries, all at once.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Runs the calls top to bottom with no checks. Calling it twice repeats every call with
        /// identical arguments, and what that does depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any registration, so the Unity log shows the method was entered even
            // if a later Translate call throws.
            Debug.Log("Registering Translations for TooManySigils Mod");
            // Name, then description. The English argument is passed exactly as written, including
            // the apostrophe in "Ant's" and the lowercase "cards", and the Chinese gives the same
            // meaning: power equals ants on the field minus this card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ants Minus", "減一蟻力", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This cards power is equal to the amount of Ant's on field, minus this one.", "此卡牌的攻擊力等於場上螞蟻的數量，減去這張卡牌。", Language.ChineseTraditional);

            // A description registered on its own, with no name call beside it; the whole English
            // sentence is the text argument.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When this card is damaged, It takes half the Damage it would normally.", "此卡牌受到傷害時，只會受到平常一半的傷害。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bell Presser", "按鈴者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This cards power is equal to the amount of times the bell has been rung.", "此卡牌的攻擊力等於鈴鐺被敲響的次數。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Borrowed Time", "借來的時間", Language.ChineseTraditional);
            // The English states two outcomes and the Chinese keeps both, split by a semicolon:
            // within the time limit the frozen creature is summoned, and past the evolve-turn
            // count the corrupted version is summoned.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.", "此卡牌陣亡時，若還在時限內，就會召喚冰封的生物；若超過進化回合數，則會召喚其腐化版本。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Coins Within", "內藏硬幣", Language.ChineseTraditional);
            // 碎箔 is the Chinese used for "foil" here and again in the Treasure Tracker description
            // at the end, so both descriptions use the same term.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When this card is struck it provides 1 foil to its owner, as long as it lives anyway.", "此卡牌被擊中且仍存活時，為其擁有者提供1枚碎箔。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Covalesce", "休養", Language.ChineseTraditional);
            // The condition "alive during your endstep" is moved to the front in Chinese as
            // 你的回合結束時…仍存活, and the Rotting entry below uses the same opening.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If a card bearing this sigil is alive during your endstep, This card gains 1 health.", "你的回合結束時，若帶有此印記的卡牌仍存活，則該卡牌獲得1點生命力。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dead Pack", "死亡包裹", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil perishes, it provides 1 Item to its owner.", "帶有此印記的卡牌陣亡時，為其擁有者提供1個道具。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fish Out Of Water", "離水之魚", Language.ChineseTraditional);
            // The description carries a fallback rule: if a card has neither Airborne nor
            // Waterborne, it starts with Waterborne. The Chinese states the same rule with 則從水生開始.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.", "回合結束時，此卡牌在飛空與水生印記之間切換。若兩者都沒有，則從水生開始。", Language.ChineseTraditional);
            // Six gain pairs follow with no blank lines between them. Each English number word
            // becomes a Chinese number in the name and a digit in the description, for example
            // Gain Three Batteries becomes 獲得三節電池 and its description says 3點最大能量.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gain One Battery", "獲得一節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner gains one Max Energy.", "打出帶有此印記的卡牌時，擁有者獲得1點最大能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gain Two Batteries", "獲得兩節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner gains two Max Energy.", "打出帶有此印記的卡牌時，擁有者獲得2點最大能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gain Three Batteries", "獲得三節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner gains three Max Energy.", "打出帶有此印記的卡牌時，擁有者獲得3點最大能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gain Four Batteries", "獲得四節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner gains four Max Energy.", "打出帶有此印記的卡牌時，擁有者獲得4點最大能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gain Five Batteries", "獲得五節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner gains five Max Energy.", "打出帶有此印記的卡牌時，擁有者獲得5點最大能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gain Six Batteries", "獲得六節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner gains six Max Energy.", "打出帶有此印記的卡牌時，擁有者獲得6點最大能量。", Language.ChineseTraditional);

            // Unlike the halving entry above, which says 一半, this fixes damage at 1 point (1點傷害).
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Heart Locked", "心之鎖", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is damaged, It only takes 1 Damage.", "帶有此印記的卡牌受到傷害時，只會受到1點傷害。", Language.ChineseTraditional);

            // Two descriptions registered without names, one for damage and one for the end step;
            // each is a separate Translate call.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is damaged, a card is added to your hand.", "帶有此印記的卡牌受到傷害時，將一張卡牌加入你的手牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.", "你的回合結束時，若帶有此印記的卡牌在場上，會將一張卡牌投放到你的一個空位。", Language.ChineseTraditional);
            // These mirror the gain block, with 失去 replacing 獲得. For example, Lose Five Batteries
            // becomes 失去五節電池 and its description says 失去5點最大能量.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lose One Battery", "失去一節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner loses one Max Energy.", "打出帶有此印記的卡牌時，擁有者失去1點最大能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lose Two Batteries", "失去兩節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner loses two Max Energy.", "打出帶有此印記的卡牌時，擁有者失去2點最大能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lose Three Batteries", "失去三節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner loses three Max Energy.", "打出帶有此印記的卡牌時，擁有者失去3點最大能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lose Four Batteries", "失去四節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner loses four Max Energy.", "打出帶有此印記的卡牌時，擁有者失去4點最大能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lose Five Batteries", "失去五節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner loses five Max Energy.", "打出帶有此印記的卡牌時，擁有者失去5點最大能量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lose Six Batteries", "失去六節電池", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is played, the owner loses six Max Energy.", "打出帶有此印記的卡牌時，擁有者失去6點最大能量。", Language.ChineseTraditional);

            // The name's "one fourth" becomes 四分之一, while the description keeps the 25% figure
            // unchanged in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "One Fourth Chance Instakill", "四分之一機率即死", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When this card would be attacked, there is a 25% chance that the striker perishes.", "此卡牌即將受到攻擊時，攻擊者有25%的機率陣亡。", Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rotting", "腐爛", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.", "你的回合結束時，若帶有此印記的卡牌仍存活，該卡牌會失去1點攻擊力和1點生命力。", Language.ChineseTraditional);
            // Another description with no name call. It is placed after Rotting but is a separate
            // entry, describing a move and a play rather than decay.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.", "你的回合結束時，若帶有此印記的卡牌在場上，它會朝印記標示的方向移動，並在原位置打出一張卡牌。", Language.ChineseTraditional);

            // This stands apart from the two other damage rules above: this one subtracts 1
            // (減少1點), where the others halve damage or fix it at 1.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is damaged, It takes 1 less Damage.", "帶有此印記的卡牌受到傷害時，受到的傷害減少1點。", Language.ChineseTraditional);

            // The final pair. Its description uses 碎箔 for foil, matching the Coins Within entry.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Treasure Tracker", "尋寶者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At The end of the Owners turn, this card will provide the owner with 1 foil.", "擁有者的回合結束時，此卡牌為擁有者提供1枚碎箔。", Language.ChineseTraditional);
        }
    }
}
