using System.Collections.Generic;
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

public partial class P03InKayceesModMod
{
    // Consumables mods's name and description
    public static Dictionary<string, string> Consumables = new Dictionary<string, string>();

    // Mods names and descriptions
    public static Dictionary<string, string> Mods = new Dictionary<string, string>();

    // Cards names, descriptions, and challenges
    public static Dictionary<string, string> Cards = new Dictionary<string, string>();

    // Card parts names and descriptions
    public static Dictionary<string, string> CardParts = new Dictionary<string, string>();

    // Register consumables mods
    public static void RegisterConsumable(string en, string zh)
    {
        // Add throws on a repeated English key, so each consumable can be registered only once.
        Consumables.Add(en, zh);
    }

    // Register mods
    public static void RegisterMod(string en, string zh)
    {
        Mods.Add(en, zh);
    }

    // Register cards
    public static void RegisterCard(string en, string zh)
    {
        // The indexer overwrites, so registering a card again keeps the later translation instead
        // of throwing.
        Cards[en] = zh; 
    }

    // Register card parts
    public static void RegisterCardPart(string en, string zh)
    {
        CardParts[en] = zh;
    }
}
