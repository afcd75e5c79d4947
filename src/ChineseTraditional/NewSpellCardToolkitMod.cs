/*
 * Registers Traditional Chinese text for the NewSpellCardToolkit mod's strings by passing
 * English-to-Chinese pairs, one at a time, to the Translate helper imported statically from the
 * plugin class. The only method, RegisterTranslations, runs straight through with no branches. It
 * shares no state beyond the constant ID, so every call uses the same identifier and target
 * language. Entries are grouped: effect names with their descriptions, then the spell and command
 * card kinds, each with a title, a description and a short uppercase label.
 */
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
///     NewSpellCardToolkit 模組的繁體中文翻譯
/// </summary>
public class NewSpellCardToolkitMod
{
    /// <summary>
    /// Aliases the plugin's GUID, so every pair below is tagged with the plugin's own identifier
    /// and not a separate one for this mod.
    /// </summary>
    private const string ID = GUID;
    /// <summary>
    /// 註冊 NewSpellCardToolkit 模組的繁體中文翻譯
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one line to the Unity log before any pair is passed on, marking where this set
        // starts registering.
        Debug.Log("Registering Translations for NewSpellCardToolkit Mod");

        // 隨機法術效果名稱
        Translate(ID, null, "Attack Up", "攻擊力提升", Language.ChineseTraditional);
        // Every call in this method keeps the same argument order: identifier, null, English
        // source text, Traditional Chinese text, target language.
        Translate(ID, null, "Increases the target's attack for the rest of the battle.", "在本場戰鬥剩餘期間提升目標的攻擊力。", Language.ChineseTraditional);

        Translate(ID, null, "Attack Down", "攻擊力降低", Language.ChineseTraditional);
        Translate(ID, null, "Decreases the target's attack for the rest of the battle.", "在本場戰鬥剩餘期間降低目標的攻擊力。", Language.ChineseTraditional);

        Translate(ID, null, "Cataclysm", "大災變", Language.ChineseTraditional);
        // The bracketed [creature] token is left unchanged in the Chinese text, so both strings
        // carry the same token at the point where the creature is named.
        Translate(ID, null, "When [creature] dies, all other cards on the boards perish as well.", "[creature] 死亡時，檯面上所有其他卡牌也會陣亡。", Language.ChineseTraditional);

        Translate(ID, null, "Direct Damage", "直接傷害", Language.ChineseTraditional);
        Translate(ID, null, "Deals damage directly to a target.", "直接對目標造成傷害。", Language.ChineseTraditional);

        Translate(ID, null, "Direct Heal", "直接治療", Language.ChineseTraditional);
        Translate(ID, null, "Heals the target. This can heal the target beyond its original max health.", "治療目標。此效果可使目標的生命力超過原本的上限。", Language.ChineseTraditional);

        Translate(ID, null, "Draw Twice", "抽牌兩次", Language.ChineseTraditional);
        Translate(ID, null, "When [creature] dies, draw two more cards and add them to your deck.", "[creature] 死亡時，額外抽兩張卡牌加入手牌。", Language.ChineseTraditional);

        Translate(ID, null, "Gain Control", "取得控制權", Language.ChineseTraditional);
        Translate(ID, null, "Takes control of the targeted creature.", "取得目標生物的控制權。", Language.ChineseTraditional);

        Translate(ID, null, "Give Sigils", "賦予印記", Language.ChineseTraditional);
        Translate(ID, null, "Gives this card's sigils to the target.", "將此卡牌的印記賦予目標。", Language.ChineseTraditional);

        Translate(ID, null, "Give Stats", "賦予屬性", Language.ChineseTraditional);
        Translate(ID, null, "Gives this card's stats to the target.", "將此卡牌的屬性賦予目標。", Language.ChineseTraditional);

        Translate(ID, null, "Give Stats and Sigils", "賦予屬性與印記", Language.ChineseTraditional);
        Translate(ID, null, "Gives this card's stats and sigils to the target.", "將此卡牌的屬性與印記賦予目標。", Language.ChineseTraditional);

        // 全局法術描述與能力
        Translate(ID, null, "Spell (Global)", "法術（全局）", Language.ChineseTraditional);
        Translate(ID, null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "將此卡牌打出至檯面的任意位置時，會立即產生效果並消失。", Language.ChineseTraditional);
        // The uppercase label is a separate string from the longer description above it, so it
        // needs its own pair.
        Translate(ID, null, "GLOBAL SPELL.", "全局法術。", Language.ChineseTraditional);

        Translate(ID, null, "Spell (Global, Instant)", "法術（全局，瞬發）", Language.ChineseTraditional);
        Translate(ID, null, "When this card is played, it will cause an immediate effect and then disappear.", "打出此卡牌時，會立即產生效果並消失。", Language.ChineseTraditional);
        Translate(ID, null, "INSTA-GLOBAL SPELL.", "瞬發全局法術。", Language.ChineseTraditional);

        // 目標法術描述與能力
        Translate(ID, null, "Spell (Targeted)", "法術（指定目標）", Language.ChineseTraditional);
        Translate(ID, null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "打出此卡牌時，會選定並影響檯面上的一個位置，隨後消失。", Language.ChineseTraditional);
        Translate(ID, null, "TARGETED SPELL.", "指定目標法術。", Language.ChineseTraditional);

        // 全局指令描述與能力
        Translate(ID, null, "Command (Global)", "命令（全局）", Language.ChineseTraditional);
        // This English and Chinese pair is identical to the global spell description, so passing
        // it again gives commands the same wording as spells.
        Translate(ID, null, "When this card is played anywhere on the board, it will cause an immediate effect and then disappear.", "將此卡牌打出至檯面的任意位置時，會立即產生效果並消失。", Language.ChineseTraditional);
        Translate(ID, null, "GLOBAL COMMAND.", "全局命令。", Language.ChineseTraditional);

        Translate(ID, null, "Command (Global, Instant)", "命令（全局，瞬發）", Language.ChineseTraditional);
        // The same pair as the instant global spell description, passed again for the instant
        // command.
        Translate(ID, null, "When this card is played, it will cause an immediate effect and then disappear.", "打出此卡牌時，會立即產生效果並消失。", Language.ChineseTraditional);
        Translate(ID, null, "INSTA-GLOBAL COMMAND.", "瞬發全局命令。", Language.ChineseTraditional);

        // 目標指令描述與能力
        Translate(ID, null, "Command (Targeted)", "命令（指定目標）", Language.ChineseTraditional);
        // The same pair as the targeted spell description, passed again for the targeted command.
        Translate(ID, null, "When this card is played, it will target and affect a chosen space on the board and then disappear.", "打出此卡牌時，會選定並影響檯面上的一個位置，隨後消失。", Language.ChineseTraditional);
        // Last pair registered. The method returns nothing after it, and there is no step that
        // removes or checks entries.
        Translate(ID, null, "TARGETED COMMAND.", "指定目標命令。", Language.ChineseTraditional);
    }
}
