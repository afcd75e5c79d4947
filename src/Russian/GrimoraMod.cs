/*
 * Keeps a shared static table mapping English card text to Russian text.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public partial class GrimoraMod
    {
        public static Dictionary<string, string> Cards = new();
        /// <summary>
        /// Add throws on a repeated English key, so register each only once.
        /// </summary>
        public static void RegisterCard(string en, string ru) { Cards.Add(en, ru); }
    }
}
