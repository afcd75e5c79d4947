/*
 * Part of GrimoraMod, adding one shared string-to-string map that starts empty.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.BrazilianPortuguese
{
    public partial class GrimoraMod
    {
        /// <summary>
        /// Static, so every caller shares this single dictionary instance.
        /// </summary>
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
    }
}
