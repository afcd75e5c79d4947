/*
 * Holds static Turkish lookup tables for card names, card descriptions and ability names. The
 * register methods write through the dictionary indexer, so registering a key again replaces its
 * earlier entry.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

public class MagnificusMod
{
    public static Dictionary<string,string> Cards = new Dictionary<string,string>();
    public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription = new Dictionary<string, List<KeyValuePair<string, string>>>();
    public static Dictionary<string, string> Abilities = new Dictionary<string, string>();

    public static void RegisterCard(string en, string tr, string endes, string trdes)
    {
        Cards[en] = tr;
        // Replaces any earlier description list for this card with a new one-pair list.
        CardsDescription[en] = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(endes, trdes) };
    }

    public static void RegisterAbility(string en, string tr)
    {
        Abilities[en] = tr;
    }
}
