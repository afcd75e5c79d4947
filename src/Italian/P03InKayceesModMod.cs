/*
 * Holds shared static English-to-Chinese tables for consumables, mods, cards and card parts,
 * seeded with initial entries. The register methods below add to these tables at runtime, so every
 * later lookup sees the additions.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Italian;

/// <summary>
/// P03InKayceesMod修改
/// KayceeRun相关翻译改动
/// </summary>
public partial class P03InKayceesModMod {
    /// <summary>
    /// 消耗品
    /// </summary>
    public static Dictionary<string, string> Consumables = new() {
        {"Archivist Librarian", "文书员"},
        {"Archivist Kingpin", "盗火头目"},
        {"Archivist Hallowed", "图书医馆"},
        {"See Something Else", "谁家小牙牙"},
        {"You Leave", "剪子树蒿子藤"},
        {"Melts in Your Mouth", "吸嘬土豆"},
        {"Anul's Necromancy", "高御座传说"},
    };
    
    /// <summary>
    /// 模组
    /// </summary>
    public static Dictionary<string, string> Mods = new() {
        {"Hex Cards", "诅咒卡组"},
        {"Morphology", "形态学"},
        {"Loadout", "卡组设置"},
        {"Drained", "虚弱"},
    };

    /// <summary>
    /// 卡牌
    /// </summary>
    public static Dictionary<string, string> Cards = new() {
        {"Tracker Creature", "人犬族"}
    };

    /// <summary>
    /// 卡的一部分
    /// </summary>
    public static Dictionary<string, string> CardParts = new() {
        {"Kaycee's Mod", "卡西的Mod"},
        {"Apotheosis", "神化"},
    };

    /// <summary>
    /// Dictionary.Add throws ArgumentException on a duplicate key, so registering "You Leave" again
    /// fails and keeps the existing translation.
    /// </summary>
    public static void RegisterConsumable(string en, string zh) => Consumables.Add(en, zh);
    /// <summary>
    /// Same throwing rule: re-registering "Loadout" raises instead of replacing.
    /// </summary>
    public static void RegisterMod(string en, string zh) => Mods.Add(en, zh);
    /// <summary>
    /// The indexer overwrites instead of throwing, so registering "Tracker Creature" replaces its
    /// translation.
    /// </summary>
    public static void RegisterCard(string en, string zh) => Cards[en] = zh;
    public static void RegisterCardPart(string en, string zh) => CardParts[en] = zh;
}
