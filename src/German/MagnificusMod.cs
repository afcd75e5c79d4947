/*
 * Stores German text in three static dictionaries keyed by the English name: card names, card
 * descriptions as a one-item list of English and German pairs, and ability names. Each register
 * call overwrites any earlier entry for the same key.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.German
{
    public partial class MagnificusMod
    {
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
        public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription = new Dictionary<string, List<KeyValuePair<string, string>>>();
        public static Dictionary<string, string> Abilities = new Dictionary<string, string>();

        public static void RegisterCard(string en, string de, string endes, string dedes)
        {
            Cards[en] = de;
            CardsDescription[en] = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(endes, dedes) };
        }

        public static void RegisterAbility(string en, string de)
        {
            Abilities[en] = de;
        }
    }
}
