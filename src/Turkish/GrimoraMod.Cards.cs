/*
 * Declares one static string-to-string dictionary on this partial class.
 */
using System.Collections.Generic;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    public partial class GrimoraMod
    {
        /// <summary>
        /// It starts empty, and every caller shares this single instance.
        /// </summary>
        public static Dictionary<string, string> Cards = new Dictionary<string, string>();
    }
}
