/*
 * Holds Traditional Chinese translations keyed by English text in three static dictionaries: card
 * names, card descriptions and ability names.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    public class MagnificusMod
    {
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
        public static Dictionary<string, List<KeyValuePair<string, string>>> CardsDescription = new Dictionary<string, List<KeyValuePair<string, string>>>();
        public static Dictionary<string, string> Abilities = new Dictionary<string, string>();

        public static void RegisterCard(string en, string zh, string endes, string zhdes)
        {
            // Registering the same English name again overwrites both the name and its
            // description.
            Cards[en] = zh;
            // The description list is replaced with one English-to-translation pair, not appended
            // to.
            CardsDescription[en] = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>(endes, zhdes) };
        }

        public static void RegisterAbility(string en, string zh)
        {
            Abilities[en] = zh;
        }
    }
}
